namespace PMX_Manager
{
    /// <summary>
    /// コマンド名の後ろに付けるメッセージ（00:正常終了 01:警告あり 02:失敗）
    /// </summary>
    public class Message
    {
        public readonly string MemREAD00Status = "の読み出しが完了しました。";
        public readonly string MemREAD01Status = "の読み出しは完了しましたが、ステータスに警告があります。";
        public readonly string MemREAD02Status = "の読み出しに失敗しました。";
        public readonly string MemWRITE00Status = "の書き込みが完了しました。";
        public readonly string MemWRITE01Status = "の書き込みは完了しましたが、ステータスに警告があります。";
        public readonly string MemWRITE02Status = "の書き込みに失敗しました。";
        public readonly string Other00Status = "が正常に完了しました。";
        public readonly string Other01Status = "は完了しましたが、ステータスに警告があります。";
        public readonly string Other02Status = "の実行に失敗しました。";
        public readonly string ReadErrorStatus = "の値が正しく読み込めなかったため、初期値を設定しました。";
        public readonly string MemWriteAfterCheckError = "書き込んだ値と読み出した値が一致しません。";
    }
}
