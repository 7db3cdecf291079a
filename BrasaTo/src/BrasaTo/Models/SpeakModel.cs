/*
 * Room event models; three have no members, and only EnterRoomModel carries data: room id, token,
 * user type and level, client type, avatar, nickname and subscribed lecture ids.
 */
using IxdeVan.Models.Enums;

namespace BrasaTo.Models
{
    public class SpeakModel
    {
    }
    public class LeaveRoomModel
    {
    }
    public class UpdateLectureSubscribeModel
    {
    }
    public class EnterRoomModel
    {
        public string RoomID { get; set; }

        public string Token { get; set; }

        public int UserType { get; set; }

        public int UserLevel { get; set; }

        public ClientType ClientType { get; set; }

        public string Avatar { get; set; }

        public string NickName { get; set; }

        public System.Collections.Generic.List<int> LectureSubscribes { get; set; }
    }

}
