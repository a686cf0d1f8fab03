/*
 * Declares reading the stored WordPress account and verifying a given account, returning a
 * VerifyResult.
 */
namespace PELDEBEX.ServerCluster.Client
{
    using PELDEBEX.ServerCluster.Module;
    using PELDEBEX.ServerCluster.Object;

    public interface IWordPressAccountDB
    {
        WordPressAccount Get();
        VerifyResult Verify(WordPressAccount wordPressAccount);
    }
}
