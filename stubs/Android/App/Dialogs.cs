// Stand-in for Mono.Android's dialogs (Android.App.Dialog, AlertDialog and its Builder,
// ProgressDialog): a shown dialog stays in Showing, top last, until the device answers it.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.App
{
    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; }
    }

    public class Dialog
    {
        public static readonly List<Dialog> Showing = new List<Dialog>();

        /// <summary>
        /// In this stub Show only adds the dialog to Showing, whereas Android draws it in a window.
        /// </summary>
        public void Show()
        {
            lock (Showing)
                Showing.Add(this);
        }

        public void Dismiss()
        {
            lock (Showing)
                Showing.Remove(this);
        }
    }

    public class AlertDialog : Dialog
    {
        public const int ButtonPositive = -1, ButtonNegative = -2;

        public string Title { get; protected set; }
        public string Message { get; protected set; }
        public int Icon { get; private set; }
        public bool Cancelable { get; private set; } = true;
        public readonly List<(string Text, int Which, EventHandler<DialogClickEventArgs> Click)> Buttons = new List<(string, int, EventHandler<DialogClickEventArgs>)>();

        /// <summary>The device presses the button with this text; false when there is none.</summary>
        public bool Answer(string text)
        {
            var button = Buttons.Find(b => string.Equals(b.Text, text, StringComparison.OrdinalIgnoreCase));
            if (button.Text == null)
                return false;
            Dismiss();
            button.Click?.Invoke(this, new DialogClickEventArgs(button.Which));
            return true;
        }

        public class Builder
        {
            readonly AlertDialog dialog = new AlertDialog();

            /// <summary>
            /// The context is ignored in this stub, whereas Android builds the dialog with that
            /// context's theme.
            /// </summary>
            public Builder(Context context)
            {
            }

            public Builder SetTitle(string title)
            {
                dialog.Title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                dialog.Message = message;
                return this;
            }

            public Builder SetIcon(int iconId)
            {
                dialog.Icon = iconId;
                return this;
            }

            public Builder SetCancelable(bool cancelable)
            {
                dialog.Cancelable = cancelable;
                return this;
            }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.Buttons.Add((text, ButtonPositive, handler));
                return this;
            }

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.Buttons.Add((text, ButtonNegative, handler));
                return this;
            }

            /// <summary>
            /// This stub returns the same dialog on every call, unlike Android, where each create()
            /// makes a new dialog.
            /// </summary>
            public AlertDialog Create() => dialog;

            public AlertDialog Show()
            {
                dialog.Show();
                return dialog;
            }
        }
    }

    public class ProgressDialog : AlertDialog
    {
        public static ProgressDialog Show(Context context, string title, string message)
        {
            var dialog = new ProgressDialog { Title = title, Message = message };
            dialog.Show();
            return dialog;
        }
    }
}
