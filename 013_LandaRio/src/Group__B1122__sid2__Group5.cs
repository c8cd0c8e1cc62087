    /*
     * Builds a form group of two radio-boolean fields whose attributes are tied together by an
     * integer "Set" event handler. The constructors only create the child fields. buildRef then
     * initializes the subnode hash, runs the base build once, builds each child, and only after
     * that installs the handler and the restrictions and observers of attr[212] and attr[214].
     */
    #region Using directives
    using LandaRio.Delf.Base;
    #endregion

    public class Group__B1122__sid2__Group5 : Group {
        public Group__B1122__sid2__Group5() { }

        /// <summary>
        /// Chains with null names, then replaces them with a one-element array holding the given
        /// name.
        /// </summary>
        public Group__B1122__sid2__Group5(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[] { name };
        }

        public Group__B1122__sid2__Group5(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
            this.subNode = new Section[2]; /* exceptional case (normally created by the register of subnode using 'with' function) */

            this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f241, 211);
            this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f242, 213);
        }

        public override void buildRef() {
            Attr[] attr = this.formRoot.attr;
            Section[] node = this.formRoot.node;

            initSubNodeHash();

            if (!buildRef_hasBeenCalled) base.buildRef();

            // Children are built before the handler below refers to their attributes.
            for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();

            // Handler with one int argument: i2967 zeroes attr[214], i2413 zeroes attr[212], and
            // any other value runs ea12.
            this.eventHandler = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2967), new ActionList(new ActionAssign(attr[214], ValueInt.New(0), false)), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2413), new ActionList(new ActionAssign(attr[212], ValueInt.New(0), false)), new ActionList(Cache.c1.ea12))) })
            };

                        attr[212].setExpr(0);
            // The restriction sends i2967 to node 211, the value for which the handler zeroes
            // attr[214]; attr[214] mirrors this with i2413 and node 213.
            attr[212].setRestriction(new Restriction(new VariableAttr(attr[212]), new Expr[] { new ActionSend(node[211], "Set", new Expr[] { Cache.c6.i2967 }) }));
            attr[212].setObserver(attr[261]);

            attr[214].setExpr(0);
            attr[214].setRestriction(new Restriction(new VariableAttr(attr[214]), new Expr[] { new ActionSend(node[213], "Set", new Expr[] { Cache.c5.i2413 }) }));
            attr[214].setObserver(attr[261]);
        }
    }
