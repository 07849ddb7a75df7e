/*
 * A bindable model of one check transaction. Plain settable properties hold the transaction,
 * check, image and audit data, while read-only getters derive display values from them. Those
 * display values are checkbox image names, hex colors, label text and button visibility. Most
 * derived values come from the exact, case-sensitive Status string, together with the static
 * GlobalData.isCheckStoreStatus flag. Any Status that no case matches, including null, gets the
 * same result as "Pending Approval".
 */
using System;
using System.ComponentModel;

using System.Runtime.CompilerServices;

using Xamarin.Forms;


namespace TaldeVel
{
    
    /// <summary>
    /// Implements INotifyPropertyChanged so Xamarin.Forms bindings can subscribe to PropertyChanged
    /// on each instance.
    /// </summary>
    public class Transaction : INotifyPropertyChanged
    {
        public string Id { get; set; }

        public string Type { get; set; }
        public string TransactionType { get; set; }
        public long TransactionId { get; set; }


        /// <summary>
        /// True only when the global flag is false and Status is exactly "Request VOID"; for
        /// example, "VOID Sent" or "request void" both give false.
        /// </summary>
        public bool isVOIDButtonVisible { get {
                if (!GlobalData.isCheckStoreStatus && Status == "Request VOID")
                    return true;
                else
                return false;
            } }

        /// <summary>
        /// Unlike the other two checkbox images, this one ignores Status and is always the green
        /// image.
        /// </summary>
        public string FirstCheckBoxImage { get { return CheckBoxType.Green; } }

        /// <summary>
        /// Turns green or red only for the final outcomes "Approved" and "Rejected"; both void
        /// states stay at the default image here.
        /// </summary>
        public string ThirdCheckBoxImage
        {
            get {
                switch (Status)
                {
                    case "Pending Approval":
                        return CheckBoxType.Default;
                    case "Request VOID":
                        return CheckBoxType.Default;
                    case "VOID Sent":
                        return CheckBoxType.Default;
                    case "Approved":
                        return CheckBoxType.Green;

                    case "Rejected":
                        return CheckBoxType.Red;

                    default:
                        return CheckBoxType.Default;
                }
            }
        }


        /// <summary>
        /// Returns a hex color string per status: gray for pending or unmatched, orange shared by
        /// both void states, green for approved and red for rejected.
        /// </summary>
        public string indicationColor
        {
            get
            {
                switch (Status)
                {
                    case "Pending Approval":
                        return "#5b5c5b";
                    case "Request VOID":
                        return "#F5781E";
                    case "VOID Sent":
                        return "#F5781E";
                    case "Approved":
                    return "#6DB300";
                    case "Rejected":
                    return "#B10608";
                    default:
                        return "#5b5c5b";
                }
            }
        }
        /// <summary>
        /// Matches indicationColor for every status except pending and unmatched ones, which get a
        /// lighter gray.
        /// </summary>
        public string sideIndicationColor
        {
            get
            {
                switch (Status)
                {
                    case "Pending Approval":
                        return "#d3d3d3";
                    case "Request VOID":
                        return "#F5781E";
                    case "VOID Sent":
                        return "#F5781E";
                    case "Approved":
                        return "#6DB300";
                    case "Rejected":
                        return "#B10608";
                    default:
                        return "#d3d3d3";
                }
            }
        }



        public string UserName { get; set; }
        public string UserAccountName { get; set; }
        public string Status { get; set; }
        public double EnteredAmount { get; set; }
        public DateTime SubmissionDate { get; set; }

        // PersonalInformation
        public string CheckNumber { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string AccountNickName { get; set; }
        public string UserRoutingNumber { get; set; }

        public DateTime OperatorActionDate { get; set; }
        public double ApprovedAmount { get; set; }
        public double FundedAmount { get; set; }
        public double TransactionFee { get; set; }

        // Check details
        public string CheckAccountNumber { get; set; }
        public string CheckRoutingNumber { get; set; }
        public string OperatorUserName { get; set; }
        public string OperatorMessage { get; set; }
        public string BizRuleEngineMessage { get; set; }
        public string Micr { get; set; }
        public double RecognizedAmount { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public int CheckClassificationType { get; set; }
        public string PartnerTransactionId { get; set; }
        public string FundingType { get; set; }
        public double DeferredTransactionFee { get; set; }

        // Images
        public string FrontImage { get; set; }
        public string RearImage { get; set; }
        public string FrontImageURL { get; set; }
        public string RearImageURL { get; set; }
        public string VoidImage { get; set; }
        public string VoidImageURL { get; set; }



        public string Memo { get; set; }
        /// <summary>
        /// Stored independently; nothing in this class converts between AmountInCents and
        /// EnteredAmount.
        /// </summary>
        public double AmountInCents { get; set; }
        public string Notes { get; set; }

        public double TransactionFeeInCents { get; set; }

        public DateTime CreatedDate { get; set; }
        public DateTime ModifiedDate { get; set; }
        public string CreatedById { get; set; }
        public string ModifiedById { get; set; }

        // extensions
        public string FullName
        {
            // Null names concatenate as empty strings, so FirstName "Ana" with a null LastName
            // gives "Ana " with a trailing space.
            get { return FirstName + " " + LastName; }
        }

        public double receivableAmount
        {
            // Example: EnteredAmount 100.00 and TransactionFee 2.50 give 97.50. The result goes
            // negative if the fee exceeds the amount, and DeferredTransactionFee is not
            // subtracted.
            get { return EnteredAmount - TransactionFee; }
        }


        public event PropertyChangedEventHandler PropertyChanged;

        
        /// <summary>
        /// Chooses the label by the current global flag: UserName when it is true, otherwise
        /// UserAccountName.
        /// </summary>
        public string detailTextLabelText { get {
            if (GlobalData.isCheckStoreStatus)
                return UserName;
            else
                return UserAccountName;
            } }
            /// <summary>
            /// Differs from ThirdCheckBoxImage only in the void states, which show the orange image
            /// here instead of the default.
            /// </summary>
            public string SecondCheckBoxIconImage
        {
            get
            {
                switch (Status)
                {
                    case "Pending Approval":
                        return CheckBoxType.Default;
                    case "Request VOID":
                        return CheckBoxType.Orange;
                    case "VOID Sent":
                        return CheckBoxType.Orange;

                    case "Approved":
                        return CheckBoxType.Green;

                    case "Rejected":
                        return CheckBoxType.Red;

                    default:
                        return CheckBoxType.Default;
                }
            }
        }

        /// <summary>
        /// Recomputed on every read from the static flag, so it is always the inverse of the flag's
        /// current value.
        /// </summary>
        public bool isStoreStatus { get { return !GlobalData.isCheckStoreStatus; } }

        void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            // Copies the delegate to a local first, so a handler removed by another thread between
            // the null check and the call cannot cause a null invocation.
            var handler = PropertyChanged;
            if (handler != null)
            {
                // With no argument, CallerMemberName supplies the calling member's name as
                // propertyName.
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
