/*
 * The data handed from one scene to the next.
 */
namespace TCG.SceneLoading
{
    public interface ISceneData
    {
    }
}
