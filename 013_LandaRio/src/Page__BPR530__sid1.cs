/*
 * Builds one form page as a tree of child sections and then wires its behaviour into the form-wide
 * attribute table. The constructors create fixed attributes, four groups and a run of standard
 * fields, each at an ascending attribute number between 40 and 163. buildRef first lets the base
 * class and every child build their references, then assigns expressions by absolute index in
 * formRoot.attr and registers, for each source attribute, the attributes that read it. buildRef
 * therefore depends on the children existing and on the shared attr table being indexed by the
 * same numbers the constructor passes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPR530__sid1 : Page {
        public Page__BPR530__sid1()
        {
                System.Console.WriteLine("Loading Page__BPR530__sid1");
        }
        /// <summary>
        /// Chains to the array overload with null names, then replaces name with a one-element
        /// array and records the page's attribute range 40 to 164; the array overload leaves that
        /// range unset.
        /// </summary>
        public Page__BPR530__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
                this.name = new String[] {name};
                firstAttrNo = 40;
                lastAttrNo = 164;
        }
        public Page__BPR530__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
				// Numbers ascend and leave gaps between children; buildRef addresses slots inside
				// those gaps, e.g. attr[104] and attr[105] lie between the memo at 103 and the
				// boolean at 106.
				subNode = new Section[]{
					new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1),
					new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2),
					new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool),
					new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool),
					new Attr(formRoot, this, "CurrField", 44, Type.typeInt),
					new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1),
					new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190),
					new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190),
					new Group__BPR530__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48),
					new Group__BPR530__sid1__EndlessGruppe(formRoot, this, "EndlessGruppe", 64),
					new Group__BPR530__sid1__VelraRo(formRoot, this, "VelraRo", 89),
					new Group__BPR530__sid1__udskrivBut(formRoot, this, "udskrivBut", 99),
					new Field__StandardMemo(formRoot, this, Cache.c1.f145, 103),
					new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 106),
					new Field__StandardString(formRoot, this, Cache.c1.f238, 108),
					new Field__StandardString(formRoot, this, Cache.c1.f239, 110),
					new Field__StandardString(formRoot, this, Cache.c1.f252, 112, 0),
					new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 115),
					new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 117),
					new Field__StandardString(formRoot, this, Cache.c1.f141, 119),
					new Field__StandardString(formRoot, this, Cache.c1.f142, 121),
					new Field__StandardString(formRoot, this, Cache.c1.f143, 123),
					new Field__StandardString(formRoot, this, Cache.c1.f127, 125),
					new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 127),
					new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 129),
					new Field__StandardString(formRoot, this, Cache.c1.f64, 131, 0),
					new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 134),
					new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 136),
					new Field__StandardString(formRoot, this, Cache.c1.f151, 138, 0),
					new Field__StandardAmount(formRoot, this, Cache.c1.f152, 141),
					new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 143),
					new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 145),
					new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 147),
					new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 149),
					new Field__StandardString(formRoot, this, new String[] {"F6", "NoteCaption", ""}, 151, 0),
					new Field__StandardMemo(formRoot, this, Cache.c1.f84, 154),
					new Field__StandardMemo(formRoot, this, Cache.c1.f88, 157, 0),
					new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 161),
					new Field__StandardBoolean(formRoot, this, new String[] {"F9", "EnableEdit", ""}, 163)
				};
        }
        public override void buildRef() {
                Attr[] attr = formRoot.attr;
                Section[] node = formRoot.node;
                // The sub-node hash is initialised on every call, before the base and child
                // references are built.
                initSubNodeHash();
                // base.buildRef runs only while buildRef_hasBeenCalled is false, so repeated calls
                // do not repeat the base step.
                if (!buildRef_hasBeenCalled) {
                        base.buildRef();
                }
                // Children build their references before this page sets expressions on the slots
                // around them.
                for (int i = 0; i < subNode.Length; i++) {
                        subNode[i].buildRef();
                }
                attr[40].setExpr(1);
                attr[41].setExpr(2);
                attr[42].setExpr(ValueNothing.valueNothing);
                attr[43].setExpr(ValueNothing.valueNothing);
                attr[44].setExpr(ValueNothing.valueNothing);
                attr[45].setExpr(1);
                attr[46].setExpr(new ExprList(new Expr[] { Cache.c5.i2149, Cache.c5.i2453}));
                // Yields the three-item list when attr[85] has length greater than zero, otherwise
                // an empty list; attr[148] lists attr[85] in its setObserver call below.
                attr[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[85])), ValueInt.valueInt0), new ExprList(new Expr[] { Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new ExprList(new Expr[] {})));
                attr[104].setExpr(ValueNothing.valueNothing);
                // Each setObserver list here names the attributes whose expressions read the
                // source; attr[150] and attr[105] both read attr[104].
                attr[104].setObserver(new AttrRef[] { attr[150], attr[105]});
                // One more than the string length of attr[104], e.g. "abc" gives 4.
                attr[105].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[104])), ValueInt.valueInt1));
                attr[107].setExpr(0);
                attr[107].setObserver(new AttrRef[] { attr[111], attr[109]});
                // attr[109] takes the indexed value when attr[107] is true, while attr[111] below
                // requires attr[107] to equal exactly 1; both fall back to ValueNothing.
                attr[109].setExpr(new ExprIf(new VariableAttr(attr[107]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
                attr[111].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[107]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
                attr[113].setExpr(ValueString.valueString0);
                attr[113].setObserver(attr[114]);
                // False only when attr[164] is false and attr[113] is non-empty; if attr[164] is
                // true or attr[113] is empty, the result is true. The same pattern repeats for
                // 133, 140, 153 and 159.
                attr[114].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[113])))));
                // Sums attr[75] with zero decimals; attr[162] and attr[135] read this total, so
                // both are listed as observers.
                attr[116].setExpr(new ExprSum(new VariableAttr(attr[75])));
                attr[116].Decimals = 0;
                attr[116].setObserver(new AttrRef[] { attr[162], attr[135]});
                attr[118].setExpr(new ExprSum(new VariableAttr(attr[78])));
                attr[118].Decimals = 0;
                attr[118].setObserver(new AttrRef[] { attr[162], attr[137]});
                attr[120].setExpr(new ExprIf(new VariableAttr(attr[128]), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
                attr[122].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[128]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
                attr[124].setExpr(new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)));
                attr[126].setExpr(new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)));
                attr[128].setExpr(0);
                attr[128].setObserver(new AttrRef[] { attr[122], attr[120]});
                // True when attr[155] differs from ValueString.valueString0.
                attr[130].setExpr(new ExprNeqString(new VariableAttr(attr[155]), ValueString.valueString0));
                // Chooses between ValueString.valueString0 and a cached string depending on
                // attr[34]; 139 and 152 follow the same shape with other cached strings.
                attr[132].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
                attr[132].setObserver(attr[133]);
                attr[133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[132])))));
                // Copies the attr[116] sum, and attr[144] subtracts it from attr[59]; for example,
                // 100 minus 30 gives 70, shown with zero decimals.
                attr[135].setExpr(new VariableAttr(attr[116]));
                attr[135].Decimals = 0;
                attr[135].setObserver(attr[144]);
                attr[137].setExpr(new VariableAttr(attr[118]));
                attr[137].Decimals = 0;
                attr[137].setObserver(attr[146]);
                attr[139].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
                attr[139].setObserver(attr[140]);
                attr[140].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[139])))));
                attr[142].setExpr(new VariableAttr(attr[21]));
                attr[144].setExpr(new ExprSubDouble(new VariableAttr(attr[59]), new VariableAttr(attr[135])));
                attr[144].Decimals = 0;
                attr[146].setExpr(new ExprSubDouble(new VariableAttr(attr[50]), new VariableAttr(attr[137])));
                attr[146].Decimals = 0;
                // Reads through an indexed reference rather than a local slot and is the source
                // that attr[85] depends on.
                attr[148].setExpr(new VariableAttr(new AttrRefWithIndex(445, 228, 7, ValueInt.valueInt1)));
                attr[148].Decimals = 0;
                attr[148].setObserver(new AttrRef[] { attr[85]});
                attr[150].setExpr(new ExprNeqString(new VariableAttr(attr[104]), ValueString.valueString0));
                attr[152].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4871));
                // attr[23] is registered alongside attr[153]; only attr[153]'s expression is set
                // in this method.
                attr[152].setObserver(new AttrRef[] { attr[153], attr[23]});
                attr[153].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[152])))));
                attr[155].setExpr(ValueNothing.valueNothing);
                attr[155].setObserver(new AttrRef[] { attr[156], attr[130]});
                attr[156].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[155])), ValueInt.valueInt1));
                attr[158].setExpr(ValueString.valueString0);
                attr[158].setObserver(new AttrRef[] { attr[160], attr[159]});
                attr[159].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[164])), new ExprNotEmpty(new VariableAttr(attr[158])))));
                attr[160].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[158])), ValueInt.valueInt1));
                // True if either attr[116] or attr[118] holds anything.
                attr[162].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[116])), new ExprAnythingIn(new VariableAttr(attr[118]))));
                // attr[164] mirrors attr[36] and feeds the five empty-check expressions above plus
                // attr[63], all of which it lists as observers.
                attr[164].setExpr(new VariableAttr(attr[36]));
                // After the table assignments, the first two children, the FirstAttrNo and
                // LastAttrNo attributes, receive 40 and 164, the same range the named constructor
                // stores.
                attr[164].setObserver(new AttrRef[] { attr[159], attr[153], attr[140], attr[133], attr[114], attr[63]});
			((Attr)subNode[0]).setExpr(40);
			((Attr)subNode[1]).setExpr(164);
        }
}
