/*
 * Holds one user's account and profile values as plain strings, each exposed through a get/set
 * property over a private field, with no validation, parsing or defaults.
 */
namespace ElriLia.renren
{
    public class RenRenUser
    {
        /// <summary>
        /// Every field stays null until a caller sets the matching property.
        /// </summary>
        private string id;
        /// <summary>
        /// The two token values are stored separately; nothing here links them or checks that both
        /// are set.
        /// </summary>
        private string requestToken;
        private string rtk;
        private string nickName;
        private string logo;
        /// <summary>
        /// Stored as text rather than a boolean, so callers must interpret the value themselves.
        /// </summary>
        private string isVIP;
        private string renqi;

        /// <summary>
        /// 人人用户id
        /// </summary>
        public string ID { get => id; set => id = value; }
        /// <summary>
        /// 人人用户的request_token
        /// </summary>
        public string RequestToken { get => requestToken; set => requestToken = value; }
        /// <summary>
        /// 人人用户的_rtk
        /// </summary>
        public string Rtk { get => rtk; set => rtk = value; }
        /// <summary>
        /// 人人昵称
        /// </summary>
        public string NickName { get => nickName; set => nickName = value; }
        /// <summary>
        /// 人人用户头像
        /// </summary>
        public string Logo { get => logo; set => logo = value; }
        /// <summary>
        /// VIP标识
        /// </summary>
        public string IsVIP { get => isVIP; set => isVIP = value; }
        /// <summary>
        /// 人气
        /// </summary>
        public string RenQi { get => renqi; set => renqi = value; }
    }
}
