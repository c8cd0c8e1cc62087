/*
 * Declares an internal VarClass whose only member is an empty constructor.
 */
using BranchetalConnect;

namespace BranchetalConnect
{
    class VarClass
    {
        public VarClass()
        {

        }
    }
}
