/*
 * Response envelope of code, message and payload; callers treat code zero as success, and the
 * generic form types the payload.
 */
namespace BrasaTo.Models
{
    public class ResponseResult
    {
        public ResponseResult()
        {
        }

        public ResponseResult(int code, string message, object data = null)
        {
            Code = code;
            Message = message;
            Data = data;
        }

        public int Code { get; set; }

        public string Message { get; set; }

        public object Data { get; set; }
        /// <summary>
        /// 是否加密
        /// </summary>
        public bool Encry { get; set; }
    }

    public class ResponseResult<T> : ResponseResult
    {
        public ResponseResult()
        {
        }

        public ResponseResult(int code, string message, T data)
        {
            Code = code;
            Message = message;
            Data = data;
        }
        /// <summary>
        /// Hides the base Data, so setting it leaves the base property null, and the base property
        /// is what code holding a ResponseResult reference reads.
        /// </summary>
        public new T Data { get; set; }
    }
}
