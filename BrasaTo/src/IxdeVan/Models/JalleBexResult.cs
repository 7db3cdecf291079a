namespace IxdeVan.Models
{
    /// <summary>
    /// Base result shape; Success is true only when Code equals SuccessCode, so a null Code counts
    /// as failure.
    /// </summary>
    public class JalleBexResult
    {
        /// <summary>
        /// 请求成功时的返回值
        /// </summary>
        public const int SuccessCode = 0;

        /// <summary>
        /// Starts every result as success, so a response body that omits Code still reads as
        /// successful.
        /// </summary>
        public JalleBexResult()
        {
            Code = SuccessCode;
        }

        /// <summary>
        /// 状态码，0表示成功，其他为错误代码
        /// </summary>
        public int? Code { get; set; }

        /// <summary>
        /// 请求是否成功
        /// </summary>
        public bool Success => Code == SuccessCode;

        /// <summary>
        /// 消息内容，大多情况下是带上了Code产生的错误描述信息
        /// </summary>
        public string Message { get; set; }
    }
}
