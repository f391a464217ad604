/*
 * Holds the English message texts and the error caption that Program shows for missing admin
 * rights, print failure, cancellation and a missing file.
 */
using commonCom;
namespace WelveVel
{
    public static class WelveVelConst
    {
        //変更には管理者権限が必要です。
        public const string NeedsAdmin = "You need Administrator rights to change the SybeNo setting.";

        //失敗しました。出力をキャンセルしました。
        public const string FailedDispose = "Failed to dispose";

        public const string SybeNoError = "SybeNo Error";

        //ファイルが見つかりません
        public const string NotFoundFile = "Not found File.";

        //出力がキャンセルされました。
        public const string Cancel = "Process has been canceled by the user.";
    }
}
