using System;
using System.Threading;

namespace Fenbevel.Services.Eldafen
{
    public partial class ServicesService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public ServicesService()
        {
            // The initial address comes from application settings; the Url setter below runs here
            // with the base address not yet assigned.
            this.Url = Fenbevel.Services.Properties.Settings.Default.Fenbevel_Services_Eldafen_ServicesService;
            // Default credentials are turned on only for a local-file address, and the flag stays
            // false so that a later move to a remote address can turn them off again.
            if (this.IsLocalFileSystemWebService(this.Url))
            {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                // For a non-local address nothing was enabled, so the flag is set to true and the
                // Url setter will never clear the credentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Hides the base property so that an address change can also adjust credential handling.
        /// Assignments through a base-class reference skip this logic.
        /// </summary>
        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                // Credentials are switched off only on a move from a local-file address to a
                // non-local one, and only when the flag shows they were set implicitly for the
                // local case. A caller's explicit choice survives any later address change.
                if (this.IsLocalFileSystemWebService(base.Url)
                    && !this.useDefaultCredentialsSetExplicitly
                    && !this.IsLocalFileSystemWebService(value))
                {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        /// <summary>
        /// Hidden for the same reason as Url: it records that the caller chose a value, which the
        /// Url setter then respects.
        /// </summary>
        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                // Any direct assignment, true or false, counts as explicit and stops the Url
                // setter from overriding it later.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Each completion event stores its handlers in its own backing field and updates it
        /// through ExchangeHandler, so subscribing and unsubscribing are safe from several threads.
        /// All events below follow this pattern.
        /// </summary>
        public event getGroupCompletedEventHandler getGroupCompleted
        {
            add { ExchangeHandler(ref getGroupCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref getGroupCompletedEvent, value, Delegate.Remove); }
        }

        public event addFilterCompletedEventHandler addFilterCompleted
        {
            add { ExchangeHandler(ref addFilterCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref addFilterCompletedEvent, value, Delegate.Remove); }
        }

        public event loginCompletedEventHandler loginCompleted
        {
            add { ExchangeHandler(ref loginCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref loginCompletedEvent, value, Delegate.Remove); }
        }

        public event login1CompletedEventHandler login1Completed
        {
            add { ExchangeHandler(ref login1CompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref login1CompletedEvent, value, Delegate.Remove); }
        }

        public event logoutCompletedEventHandler logoutCompleted
        {
            add { ExchangeHandler(ref logoutCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref logoutCompletedEvent, value, Delegate.Remove); }
        }

        public event lockUserCompletedEventHandler lockUserCompleted
        {
            add { ExchangeHandler(ref lockUserCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref lockUserCompletedEvent, value, Delegate.Remove); }
        }

        public event getLoginUserIDCompletedEventHandler getLoginUserIDCompleted
        {
            add { ExchangeHandler(ref getLoginUserIDCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref getLoginUserIDCompletedEvent, value, Delegate.Remove); }
        }

        public event IsUserPasswordExpiredCompletedEventHandler IsUserPasswordExpiredCompleted
        {
            add { ExchangeHandler(ref IsUserPasswordExpiredCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref IsUserPasswordExpiredCompletedEvent, value, Delegate.Remove); }
        }

        public event getDictionaryCompletedEventHandler getDictionaryCompleted
        {
            add { ExchangeHandler(ref getDictionaryCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref getDictionaryCompletedEvent, value, Delegate.Remove); }
        }

        public event getSysParamsDictCompletedEventHandler getSysParamsDictCompleted
        {
            add { ExchangeHandler(ref getSysParamsDictCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref getSysParamsDictCompletedEvent, value, Delegate.Remove); }
        }

        public event getInterFaceCompletedEventHandler getInterFaceCompleted
        {
            add { ExchangeHandler(ref getInterFaceCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref getInterFaceCompletedEvent, value, Delegate.Remove); }
        }

        public event getMenuCompletedEventHandler getMenuCompleted
        {
            add { ExchangeHandler(ref getMenuCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref getMenuCompletedEvent, value, Delegate.Remove); }
        }

        public event getPlugInCompletedEventHandler getPlugInCompleted
        {
            add { ExchangeHandler(ref getPlugInCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref getPlugInCompletedEvent, value, Delegate.Remove); }
        }

        public event getSearchResultCompletedEventHandler getSearchResultCompleted
        {
            add { ExchangeHandler(ref getSearchResultCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref getSearchResultCompletedEvent, value, Delegate.Remove); }
        }

        public event modifyResultFieldDataCompletedEventHandler modifyResultFieldDataCompleted
        {
            add { ExchangeHandler(ref modifyResultFieldDataCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref modifyResultFieldDataCompletedEvent, value, Delegate.Remove); }
        }

        public event auditResultFieldDataCompletedEventHandler auditResultFieldDataCompleted
        {
            add { ExchangeHandler(ref auditResultFieldDataCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref auditResultFieldDataCompletedEvent, value, Delegate.Remove); }
        }

        public event getAllUserAndRiskNameCompletedEventHandler getAllUserAndRiskNameCompleted
        {
            add { ExchangeHandler(ref getAllUserAndRiskNameCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref getAllUserAndRiskNameCompletedEvent, value, Delegate.Remove); }
        }

        public event getAllexplainUserCompletedEventHandler getAllexplainUserCompleted
        {
            add { ExchangeHandler(ref getAllexplainUserCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref getAllexplainUserCompletedEvent, value, Delegate.Remove); }
        }

        public event setPostilStatusCompletedEventHandler setPostilStatusCompleted
        {
            add { ExchangeHandler(ref setPostilStatusCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref setPostilStatusCompletedEvent, value, Delegate.Remove); }
        }

        public event setPostilManualCompletedEventHandler setPostilManualCompleted
        {
            add { ExchangeHandler(ref setPostilManualCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref setPostilManualCompletedEvent, value, Delegate.Remove); }
        }

        public event getNewRiskNameCompletedEventHandler getNewRiskNameCompleted
        {
            add { ExchangeHandler(ref getNewRiskNameCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref getNewRiskNameCompletedEvent, value, Delegate.Remove); }
        }

        public event modifyPostilCompletedEventHandler modifyPostilCompleted
        {
            add { ExchangeHandler(ref modifyPostilCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref modifyPostilCompletedEvent, value, Delegate.Remove); }
        }

        public event modifyPostil1CompletedEventHandler modifyPostil1Completed
        {
            add { ExchangeHandler(ref modifyPostil1CompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref modifyPostil1CompletedEvent, value, Delegate.Remove); }
        }

        public event getRowIdPostilCompletedEventHandler getRowIdPostilCompleted
        {
            add { ExchangeHandler(ref getRowIdPostilCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref getRowIdPostilCompletedEvent, value, Delegate.Remove); }
        }

        public event getPostilByPostIDCompletedEventHandler getPostilByPostIDCompleted
        {
            add { ExchangeHandler(ref getPostilByPostIDCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref getPostilByPostIDCompletedEvent, value, Delegate.Remove); }
        }

        public event getFiledataCompletedEventHandler getFiledataCompleted
        {
            add { ExchangeHandler(ref getFiledataCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref getFiledataCompletedEvent, value, Delegate.Remove); }
        }

        public event getGroupAndMemberTypeCompletedEventHandler getGroupAndMemberTypeCompleted
        {
            add { ExchangeHandler(ref getGroupAndMemberTypeCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref getGroupAndMemberTypeCompletedEvent, value, Delegate.Remove); }
        }

        public event tempGroupUpdateCompletedEventHandler tempGroupUpdateCompleted
        {
            add { ExchangeHandler(ref tempGroupUpdateCompletedEvent, value, Delegate.Combine); }
            remove { ExchangeHandler(ref tempGroupUpdateCompletedEvent, value, Delegate.Remove); }
        }

        /// <summary>
        /// Atomically combines or removes a handler on a backing delegate field.
        /// </summary>
        private static void ExchangeHandler<T>(ref T field, T value, Func<Delegate, Delegate, Delegate> operation) where T : class
        {
            // Lock-free update: read the field, build the new delegate from that snapshot, and
            // publish it only if the field still holds the snapshot. Concurrent add/remove calls
            // therefore never lose each other's handlers, as a plain "field = field + value"
            // could.
            T current = field;
            T previous;
            do
            {
                previous = current;
                // Delegates are immutable, so Combine and Remove return a new instance and the
                // snapshot is never altered in place. Combine with a null field yields just the
                // handler; removing the last handler yields null.
                T updated = (T)(object)operation((Delegate)(object)previous, (Delegate)(object)value);
                // CompareExchange returns the value it found; if another thread changed the field
                // meanwhile, that value differs from the snapshot and the loop retries with it as
                // the new base.
                current = Interlocked.CompareExchange(ref field, updated, previous);
            }
            while (!ReferenceEquals(current, previous));
        }
    }
}
