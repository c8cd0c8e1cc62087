//0: BVIRKFORSIDE.sid3::Endless2
using LandaRio.Delf.Base;


namespace Root {
    #	line 227 "1.132.2.18.2.67.2.35.2.45.2.29/Beldelio/4_Formproduktion/4.04_ESA/4.04.02_Skattesager/4.04.02.02_Nordisk/BVIRKFORSIDE/BVIRKFORSIDE.sid3"
    /// <summary>
    /// Holds one repeating group: four control attributes (row count, minimum, maximum, current
    /// row) and five fields, and buildRef wires the expressions and observers between their
    /// attributes.
    /// </summary>
    public class Endless__BVIRKFORSIDE__sid3__Endless2 : Endless {
        /// <summary>
        /// Passes null names to the array constructor, which builds the sub-nodes, and only
        /// afterwards stores the single name as a one-element array.
        /// </summary>
        public Endless__BVIRKFORSIDE__sid3__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[] { name };
        }
        #	line 574 "Delfix/General/Mep/Mapsrc/Forms/MepFormRootSrc.sid"
        public Endless__BVIRKFORSIDE__sid3__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            // The first four entries must stay at indexes 0 to 3: buildRef casts them to Attr and
            // flags them as control attributes, and reEvalOneRow wakes entry 0.
            subNode = new Section[]{
                new AttrRowCount(formRoot, this, "RowCount", 3434, Type.typeInt, 1)
                , new Attr(formRoot, this, "MinRows", 3435, Type.typeInt, 1)
                , new Attr(formRoot, this, "MaxRows", 3436, Type.typeInt, int.MaxValue)
                , new Attr(formRoot, this, "CurrRow", 3437, Type.typeInt)
                , new Field__StandardAmount(formRoot, this, new string[] { "F582", "MultNoRegnAlratix", "" }, 3438),
                new Field__StandardAmount(formRoot, this, new string[] { "F19", "VirkMult", "" }, 3440),
                new Field__StandardString(formRoot, this, new string[] { "F583", "VirkNavnRegnAlratix", "" }, 3442),
                new Field__StandardSSN(formRoot, this, new string[] { "F590", "CvrNr", "" }, 3444),
                new Field__StandardString(formRoot, this, new string[] { "F11", "Person", "" }, 3446)};
        }
        #	line 227 "1.132.2.18.2.67.2.35.2.45.2.29/Beldelio/4_Formproduktion/4.04_ESA/4.04.02_Skattesager/4.04.02.02_Nordisk/BVIRKFORSIDE/BVIRKFORSIDE.sid3"
        public override void buildRef() 
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            base.initSubNodeHash();
            // initSubNodeHash runs on every call, but the base buildRef runs only while
            // buildRef_hasBeenCalled is false; the child buildRef calls below are not guarded.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            for (int i = 0; i < subNode.Length; i++)
                subNode[i].buildRef();
            ((Attr)subNode[0]).EndlessCtrl = true;
            ((Attr)subNode[1]).EndlessCtrl = true;
            ((Attr)subNode[2]).EndlessCtrl = true;
            ((Attr)subNode[3]).EndlessCtrl = true;
            // The literal indexes match the constructor's numbers, so RowCount (3434) and MinRows
            // get 1, MaxRows gets int.MaxValue and CurrRow gets nothing, each tied to node 3433.
            attr[3434].setExpr(1);
            attr[3434].EndlessParent = (Endless)formRoot.node[3433];
            attr[3435].setExpr(1);
            attr[3435].EndlessParent = (Endless)formRoot.node[3433];
            attr[3436].setExpr(int.MaxValue);
            attr[3436].EndlessParent = (Endless)formRoot.node[3433];
            attr[3437].setExpr(ValueNothing.valueNothing);
            attr[3437].EndlessParent = (Endless)formRoot.node[3433];
            attr[3439].setExpr(ValueNothing.valueNothing);
            attr[3439].EndlessParent = (Endless)formRoot.node[3433];
            Attr tmpAbortOnEmpty = attr[3439];
            #	line 879 "Delfix/General/Mep/Mapsrc/Forms/MepFormRootSrc.sid"
            // Attr 3439 starts as nothing and lists 3447, 3445, 3443 and 3441 as observers, so a
            // change to it makes those four recompute from the new row value.
            tmpAbortOnEmpty.setObserver(new AttrRef[4]{new EndlessInfo(attr[3447], 2), new EndlessInfo(attr[3445], 2), new EndlessInfo(attr[3443], 2), new EndlessInfo(attr[3441], 2)});
            // Reads reference (142, 290, 7) indexed by the current value of attr 3439, wrapped in
            // ExprMakeDefined; 3443 does the same with 310, and 3445 with 314 but without the
            // wrapper.
            attr[3441].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(142, 290, 7, new VariableAttr(attr[3439], false)))));
            attr[3441].EndlessParent = (Endless)formRoot.node[3433];
            attr[3443].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(142, 310, 7, new VariableAttr(attr[3439], false)))));
            attr[3443].EndlessParent = (Endless)formRoot.node[3433];
            attr[3445].setExpr(new VariableAttr(new AttrRefWithIndex(142, 314, 7, new VariableAttr(attr[3439], false))));
            attr[3445].EndlessParent = (Endless)formRoot.node[3433];
            Attr tmpL574 = attr[3445];
            #	line 816 "Delfix/General/Mep/Mapsrc/Globals/MepGlobalFunctionSrcX.sid"
            // The condition holds when attr 3445 is locked and the external PnrOk check on its
            // value returns false; the action's if has the constant 1 as condition, so the Msg
            // branch is the one chosen.
            tmpL574.setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[3445], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1]{new VariableAttr(attr[3445], false)}, Cache.c2.ta574))), new Expr[1]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[1]{new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c1.s240, Cache.c2.s575, ValueString.valueString0}, Cache.c1.ta236)}), new ActionList(Cache.c2.ea576))}));
            // Picks in order: if reference 346 for the row in attr 3439 is true, use (1, 357);
            // else if reference 350 is true, use (1, 359); otherwise the cached constant s3463.
            attr[3447].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(142, 346, 7, new VariableAttr(attr[3439], false))), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new ExprIf(new VariableAttr(new AttrRefWithIndex(142, 350, 7, new VariableAttr(attr[3439], false))), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), Cache.c7.s3463)));
            attr[3447].EndlessParent = (Endless)formRoot.node[3433];
        }
        /// <summary>
        /// Wakes the observers of the RowCount attribute at subNode[0]; reordering subNode would
        /// change which attribute is woken.
        /// </summary>
        public void reEvalOneRow(Env env) {
            ((Attr)subNode[0]).wakeObservers(env);
        }
    }
}
#	line 283 "1.132.2.18.2.67.2.35.2.45.2.29/Beldelio/4_Formproduktion/4.04_ESA/4.04.02_Skattesager/4.04.02.02_Nordisk/BVIRKFORSIDE/BVIRKFORSIDE.sid3"
