/*
 * Builds a group from an Endless section and a standard button field. Its Button handler replaces
 * attr 17 with the result of BKConnectToAccountRowManager applied to attr 17's current value.
 */
using LandaRio.Delf.Base;

public class Group__BPR221__sid1__VelraRo : Group {
        public Group__BPR221__sid1__VelraRo() {
        }

        /// <summary>
        /// Passes null names to the array constructor and sets the single name afterwards.
        /// </summary>
        public Group__BPR221__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
                string[] names = new string[1];
                names[0] = name;
                this.name = names;
        }

        public Group__BPR221__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
                subNode = new Section[2];
                subNode[0] = new Endless__BPR221__sid1__VelraRo__Endless1(formRoot, (Section) this, "Endless1", 91);
                subNode[1] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f148, 98);
        }

        public override void buildRef() {
                Attr[] attr = formRoot.attr;
                base.initSubNodeHash();
                if (!buildRef_hasBeenCalled) base.buildRef();
                for (int i = 0; i < subNode.Length; i++)
                        subNode[i].buildRef();
                // Attr 17 is both the argument and the target, so each press feeds the previous
                // result back in.
                EventHandler[] eventHandler = { new EventHandler("Button", null, 0, new Expr[] {new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};
                this.eventHandler = eventHandler;
                attr[(int) 99].setExpr((Expr) ValueNothing.valueNothing);
        }
}
