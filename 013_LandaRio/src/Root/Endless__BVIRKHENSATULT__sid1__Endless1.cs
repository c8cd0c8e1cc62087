//0: BVIRKHENSATULT.sid1::Endless1
using LandaRio.Delf.Base;


    #	line 657 "1.132.2.18.2.67.2.35.2.45.2.29/Beldelio/4_Formproduktion/4.04_ESA/4.04.02_Skattesager/4.04.02.02_Nordisk/BVIRKHENSATULT/BVIRKHENSATULT.sid1"
    /// <summary>
    /// Same layout as the other group: four control attributes at 31 to 34, then a string field
    /// (35), a currency field (37) and an amount field (40).
    /// </summary>
    public class Endless__BVIRKHENSATULT__sid1__Endless1 : Endless {
        public Endless__BVIRKHENSATULT__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
            this.name = new string[] { name };
        }
        #	line 574 "Delfix/General/Mep/Mapsrc/Forms/MepFormRootSrc.sid"
        public Endless__BVIRKHENSATULT__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
            subNode = new Section[]{
                new AttrRowCount(formRoot, this, "RowCount", 31, Type.typeInt, 1)
                , new Attr(formRoot, this, "MinRows", 32, Type.typeInt, 1)
                , new Attr(formRoot, this, "MaxRows", 33, Type.typeInt, int.MaxValue)
                , new Attr(formRoot, this, "CurrRow", 34, Type.typeInt),
                new Field__StandardString(formRoot, this, new string[] { "F5", "VirkNavn_1", "" }, 35),
                new Field__StandardCurrency(formRoot, this, new string[] { "F6", "HensatUltVirk_1", "" }, 37, 0),
                new Field__StandardAmount(formRoot, this, new string[] { "F7", "VirkMult_1", "" }, 40)};
        }
        #	line 657 "1.132.2.18.2.67.2.35.2.45.2.29/Beldelio/4_Formproduktion/4.04_ESA/4.04.02_Skattesager/4.04.02.02_Nordisk/BVIRKHENSATULT/BVIRKHENSATULT.sid1"
        public override void buildRef() 
        {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            base.initSubNodeHash();
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            for (int i = 0; i < subNode.Length; i++)
                subNode[i].buildRef();
            ((Attr)subNode[0]).EndlessCtrl = true;
            ((Attr)subNode[1]).EndlessCtrl = true;
            ((Attr)subNode[2]).EndlessCtrl = true;
            ((Attr)subNode[3]).EndlessCtrl = true;
            // As in the constructor, 31 is RowCount and gets 1, 32 and 33 get the minimum 1 and
            // maximum int.MaxValue, and 34 starts as nothing; all four point at node 30.
            attr[31].setExpr(1);
            attr[31].EndlessParent = (Endless)formRoot.node[30];
            attr[32].setExpr(1);
            attr[32].EndlessParent = (Endless)formRoot.node[30];
            attr[33].setExpr(int.MaxValue);
            attr[33].EndlessParent = (Endless)formRoot.node[30];
            attr[34].setExpr(ValueNothing.valueNothing);
            attr[34].EndlessParent = (Endless)formRoot.node[30];
            Attr tmpSumOnEmpty = attr[36];
            #	line 775 "Delfix/General/Mep/Mapsrc/Forms/MepFormRootSrc.sid"
            // If attr 41 is not empty, zips the two indexed lists into pairs, keeps pairs whose
            // first value equals attr 41 and yields the second value of the first such pair;
            // otherwise nothing. Example: lists [7, 9] and [A, B] with attr 41 = 9 give the pair
            // (9, B) and the result B.
            tmpSumOnEmpty.setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[41], false)), new ExprHead(new ExprForall(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new ExprMakeDefined(new VariableAttr(attr[41], false))), new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[2]{new VariableAttr(new AttrRefWithIndex(136, 367, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 309, 7, ValueInt.valueInt1))}), false)), ValueNothing.valueNothing));
            attr[36].EndlessParent = (Endless)formRoot.node[30];
            // Equals attr 76 when attr 41 and attr 80 are equal as integers, otherwise 0; e.g.
            // both 5 gives attr 76's value, 41 = 4 and 80 = 5 gives 0.
            attr[38].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[41], false), new VariableAttr(attr[80])), new VariableAttr(attr[76]), ValueInt.valueInt0));
            attr[38].EndlessParent = (Endless)formRoot.node[30];
            attr[38].Decimals = 0;
            Attr tmpL213 = attr[38];
            #	line 816 "Delfix/General/Mep/Mapsrc/Globals/MepGlobalFunctionSrcX.sid"
            // Changes to attr 38 notify attr 78, attr 29 and the selection reference (131, 213, 2,
            // 7).
            tmpL213.setObserver(new AttrRef[3]{attr[78], attr[29], new AttrRefWithSelection(131, 213, 2, 7)});
            // True only when attr 76 is greater than 0; 0 or a negative value gives false.
            attr[39].setExpr(new ExprGtDouble(new VariableAttr(attr[76]), ValueInt.valueInt0));
            attr[39].EndlessParent = (Endless)formRoot.node[30];
            attr[41].setExpr(ValueNothing.valueNothing);
            attr[41].EndlessParent = (Endless)formRoot.node[30];
            Attr tmpL215 = attr[41];
            #	line 816 "Delfix/General/Mep/Mapsrc/Globals/MepGlobalFunctionSrcX.sid"
            // Attr 41 starts as nothing; when it changes, attrs 36 and 38 recompute from the new
            // value, and the same selection reference that 38 notifies is also notified directly.
            tmpL215.setObserver(new AttrRef[3]{new EndlessInfo(attr[36], 2), new EndlessInfo(attr[38], 2), new AttrRefWithSelection(131, 213, 2, 7)});
        }
        /// <summary>
        /// Wakes the observers of the RowCount attribute at subNode[0].
        /// </summary>
        public void reEvalOneRow(Env env) {
            ((Attr)subNode[0]).wakeObservers(env);
        }
    }
#	line 314 "1.132.2.18.2.67.2.35.2.45.2.29/Beldelio/4_Formproduktion/4.04_ESA/4.04.02_Skattesager/4.04.02.02_Nordisk/BVIRKHENSATULT/BVIRKHENSATULT.sid1"
