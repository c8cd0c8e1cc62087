/*
 * Builds a group of one standard string field and two radio-boolean fields, whose attributes
 * attr[30] and attr[32] feed a derived attr[28]. buildRef initializes the subnode hash, runs the
 * base build unless already flagged, and builds each child. Then it installs a "Set" handler keyed
 * on the values 4 and 6, plus a restriction and an observer for both radio attributes.
 */
namespace ralrarix.prosper.b1123 {
    #region Using directives
    using LandaRio.Delf.Base;
    #endregion

    public class Group__B1123__sid1__Group1 : Group {
        public Group__B1123__sid1__Group1() { }

        /// <summary>
        /// Chains with null names, then replaces them with a one-element array holding the given
        /// name.
        /// </summary>
        public Group__B1123__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[] { name };
        }

        public Group__B1123__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
            this.subNode = new Section[3]; /* exceptional case (normally created by the register of subnode using 'with' function) */

            this.subNode[0] = new Field__StandardString(formRoot, this, new string[] { "F147", "", "29297" }, 27);
            this.subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f107, 29);
            this.subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f240, 31);
        }

        public override void buildRef() {
            Attr[] attr = this.formRoot.attr;
            Section[] node = this.formRoot.node;

            initSubNodeHash();

            if (!buildRef_hasBeenCalled) base.buildRef();

            for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();

            // The value 4 zeroes attr[32], 6 zeroes attr[30], and anything else runs ea12.
            this.eventHandler = new EventHandler[] { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4), new ActionList(new ActionAssign(attr[32], ValueInt.New(0), false)), new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6), new ActionList(new ActionAssign(attr[30], ValueInt.New(0), false)), new ActionList(Cache.c1.ea12))) })
            };

                        // Yields s171 if attr[30] holds, else s172 if attr[32] holds, else
                        // valueNothing; both radio attributes list attr[28] as observer.
                        attr[28].setExpr(new ExprIf(new VariableAttr(attr[30]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[32]), Cache.c1.s172, ValueNothing.valueNothing)));

            attr[30].setExpr(0);
            // Sends 4 to node 29, the value for which the handler zeroes attr[32].
            attr[30].setRestriction(new Restriction(new VariableAttr(attr[30]), new Expr[] { new ActionSend(node[29], "Set", new Expr[] { ValueInt.valueInt4 }) }));
            attr[30].setObserver(attr[28]);

            attr[32].setExpr(0);
            // Sends 6 to node 31, the value for which the handler zeroes attr[30].
            attr[32].setRestriction(new Restriction(new VariableAttr(attr[32]), new Expr[] { new ActionSend(node[31], "Set", new Expr[] { ValueInt.valueInt6 }) }));
            attr[32].setObserver(attr[28]);
        }
    }
}
