/*
 * Value type holding one T_BBS row; Id is nullable, so a default instance carries no Id.
 */
namespace Root.Models.Structs
{
    public struct Article
    {
        public long? Id;
        public string Name;
        public string Msg;
        public string IP;
        public string Location;
        public string Agent;
        public string Time;
        public long Pid;
        public long Count;
    }
}
