using System;

namespace Sybase.Modeling.Garmeno.ServiceProvider.Notifications
{
    public class TransactionBeginEventArgs : EventArgs
    {
    }
}
