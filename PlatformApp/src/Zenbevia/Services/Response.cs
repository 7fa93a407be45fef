/*
 * Wraps every service reply as a result code, a message and a typed payload, and lists the codes a
 * reply can carry. Callers test Success, which looks only at code. A few codes map to user-facing
 * tips through ResponseResultCodes.Tip. ServiceException carries such a code when it is thrown
 * instead of returned.
 */
using System;
using System.Collections.Generic;


namespace Zenbevia.Services
{
    public class Response<T>
    {
        /// <summary>
        /// Derived, never stored: code 0 gives true, while any other value gives false whatever
        /// data holds, including NoInternet (-999) and AuthorizationExpire (11).
        /// </summary>
        public bool Success { get { return code == 0; } }

        public bool IsCatched { set; get; }

        /// <summary>
        /// 响应结果码
        /// <para>参考 ResponseResultCodes 类</para>
        /// </summary>
        public int code { set; get; }

        /// <summary>
        /// 响应消息
        /// </summary>
        public string message { set; get; }

        /// <summary>
        /// 请求响应结果
        /// </summary>
        public T data { set; get; }
    }

    /// <summary>
    /// 响应结果状态码
    /// </summary>
    public static class ResponseResultCodes
    {
        public const int NoInternet = -999;//自定义的 No Internet 状态
        public const int Success = 0;
        public const int Fail = 1;
        public const int Exception = 2;

        public const int AuthorizationDenied = 10;

        /// <summary>
        /// 授权已过期,需要重新登录
        /// </summary>
        public const int AuthorizationExpire = 11;

        /// <summary>
        /// Invalid option { "appOption":{"pageIndex":"acb","pageSize":"fadsf","secret":"..."} }
        /// </summary>
        public const int MalformedJson = 20;

        /// <summary>
        /// Missing { "appOption":{"pageIndex":null,"pageSize":null,"secret":"..."} }
        /// </summary>
        public const int MissingArgument = 30;

        /// <summary>
        /// 参数错误
        /// </summary>
        public const int InvalidArgument = 31;

        /// <summary>
        /// 请求的对象不存在
        /// </summary>
        public const int ObjectNotExist = 40;

        /// <summary>
        /// 用户类型改变需要重新登录
        /// </summary>
        public const int InvalidUserType = 304;

        /// <summary>
        /// Only three codes have tips, so reading Tip[code] for any other code, even Success,
        /// throws KeyNotFoundException; TryGetValue avoids that.
        /// </summary>
        public static readonly Dictionary<int, string> Tip = new Dictionary<int, string>(){
            {NoInternet, "无网络状态"},
            {AuthorizationDenied,"授权失败,请重新登录"},
            {InvalidUserType,"用户类型已修改,请重新登录"}
        };
    }

    public class ServiceException : Exception
    {
        /// <summary>
        /// Stores only the code; Message keeps the base Exception default.
        /// </summary>
        public ServiceException(int code)
        {
            this.Code = code;
        }
        public int Code { set; get; }

    }


}
