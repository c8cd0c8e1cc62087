/*
 * Builds one page of a form as a node tree and wires its formulas. The constructors fill a fixed
 * array of 53 children: attributes, groups and standard fields. Each child is tagged with the
 * starting number of its slots in the form's shared attribute table. buildRef must run after
 * construction, because it reads formRoot.attr and subNode. It links the base class once, then
 * every child, then sets this page's own expressions and observers by table index. An observer
 * list names the attributes that are recomputed when the source attribute changes, so most
 * dependencies below are declared on both the source and the dependent.
 */
using LandaRio.Delf.Base;

public class Page__BPR920__sid1 : Page
  {
        public Page__BPR920__sid1()
        {
        System.Console.WriteLine("Loading Page__BPR920__sid1");
        }
        /// <summary>
        /// Chains to the array overload with null names, so all children are built before the
        /// single name is wrapped into a one-element array and stored.
        /// </summary>
        public Page__BPR920__sid1(Form formRoot, Section parent, string name, int nodeNo) :
            this(formRoot,parent,(string[])null,nodeNo)
        {
                string[] n;
                string[] o = new string[1];
                o[0] = name;
                n=o;
                this.name = n;
           // Only this overload records the page's range 40 to 222; the array-taking overload
           // leaves firstAttrNo and lastAttrNo as they are.
           firstAttrNo = 40;
           lastAttrNo = 222;

        }
        public Page__BPR920__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
        {
            // Size 53 matches indices 0 to 52 below, so adding a child means growing this array.
            subNode=new Section[53];
            // The numbers passed here line up with the a[...] indices in buildRef; for example,
            // "FirstAttrNo" is 40 and buildRef sets a[40], and "nr" is 45 with a[45].
            subNode[0] = new Attr(formRoot,this, "FirstAttrNo", 40, Type.typeInt, 1);
            subNode[1] = new Attr(formRoot,this, "LastAttrNo", 41, Type.typeInt, 2);
            subNode[2] = new Attr(formRoot,this, "PageIsVisible", 42, Type.typeBool);
            subNode[3] = new Attr(formRoot,this, "PageIsFocused", 43, Type.typeBool);
            subNode[4] = new Attr(formRoot,this, "CurrField", 44, Type.typeInt);
            subNode[5] = new Attr(formRoot,this, "nr", 45, TypeUserDef.tPAGENO(), 1);
            subNode[6] = new Attr(formRoot,this, "KontoFields", 46, Cache.c1.t190);
            subNode[7] = new Attr(formRoot,this, "ExcludedTemplateFieldsEndless2", 47, Cache.c1.t190);
            subNode[8] = new Attr(formRoot,this, "ExcludedTemplateFieldsEndless4", 48, Cache.c1.t190);
            subNode[9] = new Attr(formRoot,this, "ExcludedTemplateFieldsEndless5", 49, Cache.c1.t190);
            // Group start numbers 50, 75, 100, 125 and 135 leave 25 slots for each of the first
            // three groups; buildRef reads a[71], a[96] and a[121] inside those spans.
            subNode[10] = new Group__BPR920__sid1__EndlessGruppe(formRoot,this,  "EndlessGruppe", 50);
            subNode[11] = new Group__BPR920__sid1__Group1(formRoot,this,  "Group1", 75);
            subNode[12] = new Group__BPR920__sid1__Group2(formRoot,this,  "Group2", 100);
            subNode[13] = new Group__BPR920__sid1__VelraRo(formRoot,this,  "VelraRo", 125);
            subNode[14] = new Group__BPR920__sid1__udskrivBut(formRoot,this,  "udskrivBut", 135);
            // Field start numbers step by 2 for most fields and by 3 for a Memo or a String with
            // the trailing 0; the Memo with 0 takes 4 (207 to 210). The last field starts at 221,
            // just below lastAttrNo 222, so inserting a field shifts every later number and
            // buildRef index.
            subNode[15] = new Field__StandardMemo(formRoot,this, Cache.c1.f145, 139);
            subNode[16] = new Field__StandardBoolean(formRoot,this, Cache.c1.f237, 142);
            subNode[17] = new Field__StandardString(formRoot,this, Cache.c1.f238, 144);
            subNode[18] = new Field__StandardString(formRoot,this, Cache.c1.f239, 146);
            subNode[19] = new Field__StandardString(formRoot,this, Cache.c1.f252, 148, 0);
            subNode[20] = new Field__StandardCurrency(formRoot,this, Cache.c1.f253, 151);
            subNode[21] = new Field__StandardCurrency(formRoot,this, Cache.c1.f254, 153);
            subNode[22] = new Field__StandardString(formRoot,this, Cache.c1.f141, 155);
            subNode[23] = new Field__StandardString(formRoot,this, Cache.c1.f142, 157);
            subNode[24] = new Field__StandardString(formRoot,this, Cache.c1.f143, 159);
            subNode[25] = new Field__StandardString(formRoot,this, Cache.c1.f127, 161);
            subNode[26] = new Field__StandardBoolean(formRoot,this, Cache.c1.f128, 163);
            subNode[27] = new Field__StandardBoolean(formRoot,this, Cache.c1.f62, 165);
            subNode[28] = new Field__StandardAmount(formRoot,this, Cache.c1.f152, 167);
            subNode[29] = new Field__StandardBoolean(formRoot,this, Cache.c1.f156, 169);
            subNode[30] = new Field__StandardCurrency(formRoot,this, Cache.c1.f73, 171);
            subNode[31] = new Field__StandardCurrency(formRoot,this, Cache.c1.f74, 173);
            subNode[32] = new Field__StandardString(formRoot,this, Cache.c1.f75, 175, 0);
            subNode[33] = new Field__StandardBoolean(formRoot,this, Cache.c1.f158, 178);
            subNode[34] = new Field__StandardString(formRoot,this, Cache.c1.f36, 180);
            subNode[35] = new Field__StandardString(formRoot,this, Cache.c1.f76, 182);
            subNode[36] = new Field__StandardString(formRoot,this, Cache.c1.f77, 184);
            subNode[37] = new Field__StandardString(formRoot,this, Cache.c1.f78, 186);
            subNode[38] = new Field__StandardBoolean(formRoot,this, Cache.c1.f79, 188);
            // Passes an inline name array instead of a Cache entry; with the trailing 0 it takes
            // 190 to 192.
            subNode[39] = new Field__StandardString(formRoot,this, new string[] {"F6", "NoteCaption", "" }, 190, 0);
            subNode[40] = new Field__StandardMemo(formRoot,this, Cache.c1.f84, 193);
            subNode[41] = new Field__StandardCurrency(formRoot,this, Cache.c1.f85, 196);
            subNode[42] = new Field__StandardCurrency(formRoot,this, Cache.c1.f159, 198);
            subNode[43] = new Field__StandardString(formRoot,this, Cache.c1.f86, 200, 0);
            subNode[44] = new Field__StandardBoolean(formRoot,this, Cache.c1.f87, 203);
            subNode[45] = new Field__StandardString(formRoot,this, Cache.c1.f48, 205);
            subNode[46] = new Field__StandardMemo(formRoot,this, Cache.c1.f88, 207, 0);
            subNode[47] = new Field__StandardString(formRoot,this, Cache.c1.f160, 211);
            subNode[48] = new Field__StandardString(formRoot,this, Cache.c1.f134, 213);
            subNode[49] = new Field__StandardString(formRoot,this, Cache.c1.f13, 215);
            subNode[50] = new Field__StandardBoolean(formRoot,this, Cache.c1.f90, 217);
            subNode[51] = new Field__StandardBoolean(formRoot,this, Cache.c1.f162, 219);
            subNode[52] = new Field__StandardBoolean(formRoot,this, new string[] {"F9", "EnableEdit", "" }, 221);
}
        public override void buildRef() {
            // Short aliases for the form-wide attribute and node tables that every line below
            // indexes into.
            Attr[] a = formRoot.attr;
            Section[] n = formRoot.node;
            initSubNodeHash();
            // Guards the base linking so a repeated buildRef call does not run it again, while the
            // children and expressions below are still rebuilt.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            int i;
            // Children are linked before this page assigns its own expressions.
            for (i=0 ; i<subNode.Length; i++) {
                subNode[i].buildRef();
            }
            // Constant starting values for the page's own attributes 40 to 45; 42 to 44 start as
            // nothing.
            a[40].setExpr(1);
            a[41].setExpr(2);
            a[42].setExpr(ValueNothing.valueNothing);
            a[43].setExpr(ValueNothing.valueNothing);
            a[44].setExpr(ValueNothing.valueNothing);
            a[45].setExpr(1);
            // A fixed list of three cached items, with no condition.
            a[46].setExpr(new ExprList(Cache.c5.i2149,Cache.c5.i2162,Cache.c3.i1280));
            // Each list is filled only while a group attribute has content. For example, if a[71]
            // has length 0, a[47] is an empty list; if it has length 2, a[47] holds the three
            // cached items. a[48] and a[49] follow a[96] and a[121] the same way.
            a[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[71])),ValueInt.valueInt0),new ExprList(Cache.c1.i46,Cache.c1.i47,Cache.c1.i132),new ExprList()));
            a[48].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[96])),ValueInt.valueInt0),new ExprList(Cache.c1.i123,Cache.c3.i1275,Cache.c6.i2559),new ExprList()));
            a[49].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(a[121])),ValueInt.valueInt0),new ExprList(Cache.c3.i1281,Cache.c6.i2560,Cache.c3.i1282),new ExprList()));
            a[140].setExpr(ValueNothing.valueNothing);
            // When a[140] changes, a[170] (non-empty test) and a[141] (length plus one) are
            // recomputed.
            a[140].setObserver(new AttrRef[] {a[170],a[141]});
            // Length plus one, so an empty value gives 1 and "solmeren" gives 4.
            a[141].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[140])),ValueInt.valueInt1));
            a[143].setExpr(0);
            // a[143] starts at 0, and a[145] and a[147] depend on it. a[145] takes the first
            // indexed value when a[143] is true. a[147] takes the second only when a[143] equals
            // 1. At the initial 0, both are nothing. a[164], a[189] and a[218] drive the same pair
            // pattern further down.
            a[143].setObserver(new AttrRef[] {a[147],a[145]});
            a[145].setExpr(new ExprIf(new VariableAttr(a[143]),new VariableAttr(new AttrRefWithIndex(445,180,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
            a[147].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[143]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(445,183,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
            // Reads a[34], which lies below this page's range 40 to 222. When a[34] is true,
            // a[149] becomes ValueString.valueString0; otherwise it becomes the cached string.
            a[149].setExpr(new ExprIf(new VariableAttr(a[34]),ValueString.valueString0,Cache.c10.s4982));
            a[149].setObserver(a[150]);
            // True unless a[222] is false and a[149] is non-empty. With a[222] false and a[149]
            // holding text, it gives false; any other combination gives true. a[177], a[192],
            // a[202] and a[209] follow the same rule.
            a[150].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[222])),new ExprNotEmpty(new VariableAttr(a[149])))));
            // Sums a group attribute with zero decimals, and a[220] is notified on each change so
            // its "anything in" test stays current.
            a[152].setExpr(new ExprSum(new VariableAttr(a[61])));
            a[152].Decimals = 0;
            a[152].setObserver(a[220]);
            a[154].setExpr(new ExprSum(new VariableAttr(a[64])));
            a[154].Decimals = 0;
            a[154].setObserver(a[220]);
            a[156].setExpr(new ExprIf(new VariableAttr(a[164]),new VariableAttr(new AttrRefWithIndex(445,180,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
            a[158].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[164]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(445,183,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
            // Unconditional copies of the same two indexed values that a[156] and a[158] pick
            // between.
            a[160].setExpr(new VariableAttr(new AttrRefWithIndex(445,180,7,ValueInt.valueInt1)));
            a[162].setExpr(new VariableAttr(new AttrRefWithIndex(445,183,7,ValueInt.valueInt1)));
            a[164].setExpr(0);
            a[164].setObserver(new AttrRef[] {a[158],a[156]});
            // True when a[194] differs from ValueString.valueString0; a[194] notifies this
            // attribute.
            a[166].setExpr(new ExprNeqString(new VariableAttr(a[194]),ValueString.valueString0));
            // Mirrors a[21], outside this page's range.
            a[168].setExpr(new VariableAttr(a[21]));
            a[170].setExpr(new ExprNeqString(new VariableAttr(a[140]),ValueString.valueString0));
            a[172].setExpr(new ExprSum(new VariableAttr(a[86])));
            a[172].Decimals = 0;
            a[172].setObserver(a[179]);
            a[174].setExpr(new ExprSum(new VariableAttr(a[89])));
            a[174].Decimals = 0;
            a[174].setObserver(a[179]);
            // Unless a[34] is true, the result is the cached prefix joined with an indexed value
            // from table 446.
            a[176].setExpr(new ExprIf(new VariableAttr(a[34]),ValueString.valueString0,new ExprAddString(Cache.c10.s4981,new VariableAttr(new AttrRefWithIndex(446,85,7,ValueInt.valueInt1)))));
            a[176].setObserver(a[177]);
            a[177].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[222])),new ExprNotEmpty(new VariableAttr(a[176])))));
            // True if either of the two sums holds anything.
            a[179].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[172])),new ExprAnythingIn(new VariableAttr(a[174]))));
            a[181].setExpr(new ExprIf(new VariableAttr(a[189]),new VariableAttr(new AttrRefWithIndex(445,180,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
            a[183].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[189]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(445,183,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
            a[185].setExpr(new VariableAttr(new AttrRefWithIndex(445,180,7,ValueInt.valueInt1)));
            a[187].setExpr(new VariableAttr(new AttrRefWithIndex(445,183,7,ValueInt.valueInt1)));
            a[189].setExpr(0);
            a[189].setObserver(new AttrRef[] {a[183],a[181]});
            a[191].setExpr(new ExprIf(new VariableAttr(a[34]),ValueString.valueString0,Cache.c10.s4915));
            // Besides its guard a[192], a[191] also notifies a[23], which is outside this page's
            // range.
            a[191].setObserver(new AttrRef[] {a[192],a[23]});
            a[192].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[222])),new ExprNotEmpty(new VariableAttr(a[191])))));
            a[194].setExpr(ValueNothing.valueNothing);
            a[194].setObserver(new AttrRef[] {a[195],a[166]});
            // Same length-plus-one rule as a[141]; a two-character value gives 3.
            a[195].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[194])),ValueInt.valueInt1));
            a[197].setExpr(new ExprSum(new VariableAttr(a[111])));
            a[197].Decimals = 0;
            a[197].setObserver(a[204]);
            a[199].setExpr(new ExprSum(new VariableAttr(a[114])));
            a[199].Decimals = 0;
            a[199].setObserver(a[204]);
            a[201].setExpr(new ExprIf(new VariableAttr(a[34]),ValueString.valueString0,new ExprAddString(Cache.c10.s4981,new VariableAttr(new AttrRefWithIndex(446,215,7,ValueInt.valueInt1)))));
            a[201].setObserver(a[202]);
            a[202].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[222])),new ExprNotEmpty(new VariableAttr(a[201])))));
            a[204].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[197])),new ExprAnythingIn(new VariableAttr(a[199]))));
            a[206].setExpr(new ExprIf(new VariableAttr(a[218]),new VariableAttr(new AttrRefWithIndex(445,180,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
            // Unlike a[140] and a[194], this string attribute starts at ValueString.valueString0
            // rather than nothing.
            a[208].setExpr(ValueString.valueString0);
            a[208].setObserver(new AttrRef[] {a[210],a[209]});
            a[209].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[222])),new ExprNotEmpty(new VariableAttr(a[208])))));
            a[210].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[208])),ValueInt.valueInt1));
            a[212].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(a[218]),ValueInt.New(1)),new VariableAttr(new AttrRefWithIndex(445,183,7,ValueInt.valueInt1)),ValueNothing.valueNothing));
            a[214].setExpr(new VariableAttr(new AttrRefWithIndex(445,180,7,ValueInt.valueInt1)));
            a[216].setExpr(new VariableAttr(new AttrRefWithIndex(445,183,7,ValueInt.valueInt1)));
            a[218].setExpr(0);
            a[218].setObserver(new AttrRef[] {a[212],a[206]});
            a[220].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(a[152])),new ExprAnythingIn(new VariableAttr(a[154]))));
            // a[222] mirrors a[36]. It notifies all five guard attributes, so changing a[36]
            // re-evaluates every guard on this page.
            a[222].setExpr(new VariableAttr(a[36]));
            a[222].setObserver(new AttrRef[] {a[209],a[202],a[192],a[177],a[150]});
            ((Attr)(object)subNode[0]).setExpr(40);
            ((Attr)(object)subNode[1]).setExpr(222);
                }  
  }
