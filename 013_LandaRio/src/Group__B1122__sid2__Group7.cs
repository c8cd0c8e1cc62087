    /*
     * Builds a group of two radio-boolean fields and one standard string field, with the same
     * "Set" handler shape as Group5 but keyed on the values 1 and 2. buildRef also gives attr[223]
     * and attr[226] the value of attr[217], which Group6 defines. It makes attr[228] a derived
     * value that depends on which radio attribute holds. buildRef must run after the constructor,
     * because it reads the subNode array that the constructor fills.
     */
    #region Using directives

    using LandaRio.Delf.Base;

    #endregion

    public class Group__B1122__sid2__Group7 : Group {
        public Group__B1122__sid2__Group7() { }

        public Group__B1122__sid2__Group7(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[] { name };
        }

        public Group__B1122__sid2__Group7(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
            this.subNode = new Section[3]; /* exceptional case (normally created by the register of subnode using 'with' function) */

            this.subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f113, 221, 0);
            this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f182, 224, 0);
            // A string field at node 227, with no attribute wiring in this buildRef.
            this.subNode[2] = new Field__StandardString(formRoot, this, new string[] { "F3", "", "1924" }, 227);
        }
        public override void buildRef() {
            Attr[] attr = this.formRoot.attr;
            Section[] node = this.formRoot.node;

            initSubNodeHash();

            if (!buildRef_hasBeenCalled) base.buildRef();

            for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();

            // The value 1 zeroes attr[225], 2 zeroes attr[222], and anything else runs ea12.
            this.eventHandler = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1), new ActionList(new ActionAssign(attr[225], ValueInt.New(0), false)), new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new ActionList(new ActionAssign(attr[222], ValueInt.New(0), false)), new ActionList(Cache.c1.ea12))) })
            };

                        attr[222].setExpr(0);
            attr[222].setRestriction(new Restriction(new VariableAttr(attr[222]), new Expr[] { new ActionSend(node[221], "Set", new Expr[] { ValueInt.valueInt1 }) }));
            attr[222].setObserver(attr[228]);

            // Copies attr[217], which Group6 registers with attr[223] as an observer.
            attr[223].setExpr(new VariableAttr(attr[217]));

            attr[225].setExpr(0);
            attr[225].setRestriction(new Restriction(new VariableAttr(attr[225]), new Expr[] { new ActionSend(node[224], "Set", new Expr[] { ValueInt.valueInt2 }) }));
            attr[225].setObserver(new AttrRef[] { attr[248], attr[228] });

            attr[226].setExpr(new VariableAttr(attr[217]));

            // Tests attr[222] first, so it yields s171 whenever attr[222] holds; s172 only when
            // attr[222] does not and attr[225] does; otherwise valueNothing.
            attr[228].setExpr(new ExprIf(new VariableAttr(attr[222]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[225]), Cache.c1.s172, ValueNothing.valueNothing)));
        }
    }
