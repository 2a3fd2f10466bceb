/*
 * Extends IPlugin with writing a shot file and comparing two shot files.
 */
namespace Solledor.Test
{
    public interface IIntegrationTestingPlugin : IPlugin
    {
        void CreateShot(string shotFilePath, bool isRecordingMode);

        ShotComparisonResult CompareShots(string firstShotFilePath, string secondShotFilePath);
    }
}
