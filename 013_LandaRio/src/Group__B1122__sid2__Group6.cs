    /*
     * Defines a group of two radio-boolean fields in the same shape as Group5, with different
     * nodes and constants. buildRef initializes the subnode hash, runs the base build unless
     * buildRef_hasBeenCalled is set, and builds both children. It then installs a "Set" handler
     * and gives attr[217] and attr[219] a zero expression, a restriction and observers.
     */
    #region Using directives

    using LandaRio.Delf.Base;

    #endregion

    public class Group__B1122__sid2__Group6 : Group {
        public Group__B1122__sid2__Group6() { }

        /// <summary>
        /// Chains with null names, then replaces them with a one-element array holding the given
        /// name.
        /// </summary>
        public Group__B1122__sid2__Group6(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[] { name };
        }

        public Group__B1122__sid2__Group6(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
            this.subNode = new Section[2]; /* exceptional case (normally created by the register of subnode using 'with' function) */

            this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f210, 216);
            this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f211, 218);
        }

        public override void buildRef() {
            Attr[] attr = this.formRoot.attr;
            Section[] node = this.formRoot.node;

            initSubNodeHash();

            if (!buildRef_hasBeenCalled) base.buildRef();

            for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();

            // The value i163 zeroes attr[219], i335 zeroes attr[217], and any other value runs
            // ea12.
            this.eventHandler = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i163), new ActionList(new ActionAssign(attr[219], ValueInt.New(0), false)), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i335), new ActionList(new ActionAssign(attr[217], ValueInt.New(0), false)), new ActionList(Cache.c1.ea12))) })
            };

                        attr[217].setExpr(0);
            // Sends i163 to node 216, the value for which the handler zeroes attr[219].
            attr[217].setRestriction(new Restriction(new VariableAttr(attr[217]), new Expr[] { new ActionSend(node[216], "Set", new Expr[] { Cache.c1.i163 }) }));
            // attr[223] and attr[226] are among these observers, and Group7 below sets their
            // expression to attr[217].
            attr[217].setObserver(new AttrRef[] { attr[263], attr[251], attr[248], attr[226], attr[223] });

            attr[219].setExpr(0);
            attr[219].setRestriction(new Restriction(new VariableAttr(attr[219]), new Expr[] { new ActionSend(node[218], "Set", new Expr[] { Cache.c1.i335 }) }));
            attr[219].setObserver(attr[263]);
        }
    }
