/*
 * Response shapes that pair a ResponseStatus with a payload: a transaction list, nothing at all,
 * or the users a payee search found.
 */
using System.Collections.Generic;

namespace TaldeVel
{
	public class TransactionsHistory
	{
		public ResponseStatus responseStatus { get; set; }
		public List<Transaction> transactionResponse { get; set; }
	}

	public class VOIDSent
	{
		public ResponseStatus responseStatus { get; set; }
	}

	public class PayeeSearchModel
	{
		public ResponseStatus responseStatus { get; set; }
		public List<User> payeeSearchResponse { get; set; }
	}
}
