    /*
     * Defines an empty group with no child fields and no event handler or attributes of its own.
     * buildRef only initializes the subnode hash and runs the base build unless
     * buildRef_hasBeenCalled is set.
     */
    #region Using directives

    using LandaRio.Delf.Base;

    #endregion

    public class Group__B1122__sid2__Post7__2 : Group {
        public Group__B1122__sid2__Post7__2() { }

        public Group__B1122__sid2__Post7__2(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[] { name };
        }

        public Group__B1122__sid2__Post7__2(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
            // Zero length, so the child loop in buildRef runs no iterations.
            this.subNode = new Section[0]; /* exceptional case (normally created by the register of subnode using 'with' function) */
        }

        public override void buildRef() {
            Attr[] attr = this.formRoot.attr;
            Section[] node = this.formRoot.node;

            initSubNodeHash();

            // The base build is skipped when the flag is already set.
            if (!buildRef_hasBeenCalled) base.buildRef();

            for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
        }
    }
