/*
 * Handler signature taking a sender and the arguments for a transaction commit.
 */
namespace Sybase.Modeling.Net {
    public delegate void NTransactionCommitEventHandler(object sender, NTransactionCommitEventArgs e);
}
