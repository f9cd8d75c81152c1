namespace PrireZo
{
    /// <summary>
    /// openFile / FileName(path, join) 的返回值.
    /// </summary>
    public enum HexBoxOpenErrCode
    {
        文件打开成功 = 0,
        文件内容不正常 = 1,
        用户取消打开 = 2,
        文件被禁止访问 = 3,
    }
}
