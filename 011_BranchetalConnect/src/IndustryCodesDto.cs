/*
 * Plain record pairing a Guid Id with a Code string and Name.
 */
using System;

namespace BranchetalConnect
{
    public class IndustryCodesDto
    {
        public virtual Guid Id { get; set; }
        public virtual string Code { get; set; }
        public virtual string Name { get; set; }
    }
}
