/*
 * Defines a form group with no child fields and no event handler, so its behaviour comes from the
 * base Group.
 */
using System;
using LandaRio.Delf.Base;
namespace LandaRio.Delf.Generated._5837 {
    public class Group__BFK5__sid1__Group1 : Group {
        public Group__BFK5__sid1__Group1() {}
        public Group__BFK5__sid1__Group1(Form formRoot, Section parent, string name, Int32 nodeNo) 
            : this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[]{name};
        }
        public Group__BFK5__sid1__Group1(Form formRoot, Section parent, string[] names, Int32 nodeNo) 
            : base(formRoot, parent, names, nodeNo) {
            subNode = new Section[]{
            };
        }
        public override void buildRef() {
            initSubNodeHash();
            if (!buildRef_hasBeenCalled)
                base.buildRef();
            // With an empty subNode array this loop never runs, so buildRef only sets up the hash
            // and, on the first call, runs the base wiring.
            Int32 nsnIndex = 0;
            for (; nsnIndex < subNode.Length; ++nsnIndex)
                subNode[nsnIndex].buildRef();
        }
    }
}
