/*
 * Defines one form page that registers 67 child nodes and then wires formula expressions into the
 * form's shared attribute array, slots 16 through 141. The constructor only creates the children:
 * eight page attributes at node numbers 16 to 23, then 59 typed fields at even numbers 24 to 140.
 * buildRef runs later and does the wiring. For each field at node n, it gives slot n+1 an
 * expression, an optional decimal count, an optional restriction, and an observer list of the
 * slots to recompute when this slot changes. Many slots copy values through indexed references
 * into other parts of the form. Others combine them through GetSats lookups, gates, subtractions
 * clamped at zero, and products.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page for one section of the form; all state lives in the shared formRoot.attr and formRoot.node
/// arrays plus the subNode children built below.
/// </summary>
public class Page__BPERSONFRADRAG1__sid1 : Page {
  /// <summary>
  /// Parameterless constructor only logs a loading message; it builds no children and sets no
  /// attribute range.
  /// </summary>
  public Page__BPERSONFRADRAG1__sid1() {Console.WriteLine("Loading Page__BPERSONFRADRAG1__sid1");}
  /// <summary>
  /// Single-name constructor: chains to the array constructor with a null name array, then stores
  /// the one name and records that this page owns attribute slots 16 to 141 inclusive.
  /// </summary>
  public  Page__BPERSONFRADRAG1__sid1(
  		Form formRoot, 
		Section parent, 
		String name, 
		int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) { 
			this.name=new String[]{name};
			firstAttrNo=16;lastAttrNo=141;}
  /// <summary>
  /// Array-name constructor: passes the names to the base Page and fills subNode; the order below
  /// fixes each child's position in subNode, which buildRef walks by index.
  /// </summary>
  public Page__BPERSONFRADRAG1__sid1(
     Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // 67 children: 8 Attr entries at subNode[0..7] and 59 fields at subNode[8..66]; the array size
    // must change if a child is added or removed.
    subNode=new Section[67];
		// The eight page attributes take node numbers 16 to 23; buildRef later gives slots a[16]
		// to a[23] their starting expressions.
		subNode[0]=new Attr(formRoot,this,"FirstAttrNo",16,Type.typeInt,1);
		subNode[1]=new Attr(formRoot,this,"LastAttrNo",17,Type.typeInt,2);
		subNode[2]=new Attr(formRoot,this,"PageIsVisible",18,Type.typeBool);
		subNode[3]=new Attr(formRoot,this,"PageIsFocused",19,Type.typeBool);
		subNode[4]=new Attr(formRoot,this,"CurrField",20,Type.typeInt);
		subNode[5]=new Attr(formRoot,this,"nr",21,TypeUserDef.tPAGENO(),1);
		subNode[6]=new Attr(formRoot,this,"FieldNotes",22,Cache.c1.t126);
		subNode[7]=new Attr(formRoot,this,"PageLocked",23,Type.typeBool,1);
		// Fields follow the text order of their labels (F1, F10, F11, …, F2, F20 …), not numeric
		// order, and node numbers rise by 2 from 24, so F10 gets 26 and F2 gets 46.
		subNode[8]=new Field__StandardCurrency(formRoot,this,new String[]{"F1","PersonFradragKomm_1",""},24);
		subNode[9]=new Field__StandardPercent(formRoot,this,new String[]{"F10","PersonFradragStatSatsBund_1",""},26);
		subNode[10]=new Field__StandardPercent(formRoot,this,new String[]{"F11","PersonFradragStatSatsSundhed_1",""},28);
		subNode[11]=new Field__StandardPercent(formRoot,this,new String[]{"F12","PersonFradragStatSatsSundhed_2",""},30);
		subNode[12]=new Field__StandardCurrency(formRoot,this,new String[]{"F13","PersonFradragStatVaerdiBund_1",""},32);
		subNode[13]=new Field__StandardCurrency(formRoot,this,new String[]{"F14","PersonFradragStatVaerdiBund_2",""},34);
		subNode[14]=new Field__StandardCurrency(formRoot,this,new String[]{"F15","PersonFradragStatVaerdiSundhed_1",""},36);
		subNode[15]=new Field__StandardCurrency(formRoot,this,new String[]{"F16","PersonFradragStatVaerdiSundhed_2",""},38);
		subNode[16]=new Field__StandardCurrency(formRoot,this,new String[]{"F17","Bundskat_1",""},40);
		subNode[17]=new Field__StandardCurrency(formRoot,this,new String[]{"F18","Bundskat_2",""},42);
		subNode[18]=new Field__StandardCurrency(formRoot,this,new String[]{"F19","Sundhedsbidrag_1",""},44);
		subNode[19]=new Field__StandardCurrency(formRoot,this,new String[]{"F2","PersonFradragKomm_2",""},46);
		subNode[20]=new Field__StandardCurrency(formRoot,this,new String[]{"F20","Sundhedsbidrag_2",""},48);
		subNode[21]=new Field__StandardCurrency(formRoot,this,new String[]{"F21","Topskat_1",""},50);
		subNode[22]=new Field__StandardCurrency(formRoot,this,new String[]{"F22","Topskat_2",""},52);
		subNode[23]=new Field__StandardCurrency(formRoot,this,new String[]{"F23","Udligningsskat_1",""},54);
		subNode[24]=new Field__StandardCurrency(formRoot,this,new String[]{"F24","Udligningsskat_2",""},56);
		subNode[25]=new Field__StandardCurrency(formRoot,this,new String[]{"F25","Aktieskat_1",""},58);
		subNode[26]=new Field__StandardCurrency(formRoot,this,new String[]{"F26","Aktieskat_2",""},60);
		subNode[27]=new Field__StandardCurrency(formRoot,this,new String[]{"F27","Kommuneskat_1",""},62);
		subNode[28]=new Field__StandardCurrency(formRoot,this,new String[]{"F28","Kommuneskat_2",""},64);
		subNode[29]=new Field__StandardCurrency(formRoot,this,new String[]{"F29","Kirkeskat_1",""},66);
		subNode[30]=new Field__StandardCurrency(formRoot,this,new String[]{"F3","PersonFradragStat_1",""},68);
		subNode[31]=new Field__StandardCurrency(formRoot,this,new String[]{"F30","Kirkeskat_2",""},70);
		subNode[32]=new Field__StandardPercent(formRoot,this,new String[]{"F31","KommuneSats_1",""},72);
		subNode[33]=new Field__StandardPercent(formRoot,this,new String[]{"F32","KommuneSats_2",""},74);
		subNode[34]=new Field__StandardPercent(formRoot,this,new String[]{"F33","KirkeSats_1",""},76);
		subNode[35]=new Field__StandardPercent(formRoot,this,new String[]{"F34","KirkeSats_2",""},78);
		subNode[36]=new Field__StandardAmount(formRoot,this,new String[]{"F35","AlderVedAaretsUdlob_1",""},80);
		subNode[37]=new Field__StandardBoolean(formRoot,this,new String[]{"F36","SamlevendeAegtefaellerVedAaretsUdloeb",""},82);
		subNode[38]=new Field__StandardBoolean(formRoot,this,new String[]{"F37","PersonFradragRet_1",""},84);
		subNode[39]=new Field__StandardBoolean(formRoot,this,new String[]{"F38","PersonFradragRet_2",""},86);
		subNode[40]=new Field__StandardAmount(formRoot,this,new String[]{"F39","AlderVedAaretsUdlob_2",""},88);
		subNode[41]=new Field__StandardCurrency(formRoot,this,new String[]{"F4","PersonFradragStat_2",""},90);
		subNode[42]=new Field__StandardCurrency(formRoot,this,new String[]{"F40","AegtefaelleAlratixPers_1",""},92);
		subNode[43]=new Field__StandardCurrency(formRoot,this,new String[]{"F41","AegtefaelleAlratixPers_2",""},94);
		subNode[44]=new Field__StandardCurrency(formRoot,this,new String[]{"F42","PersIndkDobb",""},96);
		subNode[45]=new Field__StandardCurrency(formRoot,this,new String[]{"F43","KapIndkDobb",""},98);
		subNode[46]=new Field__StandardCurrency(formRoot,this,new String[]{"F44","PersIndkBegr",""},100);
		subNode[47]=new Field__StandardCurrency(formRoot,this,new String[]{"F45","KapIndkBegr",""},102);
		// These four boolean fields take their name arrays from the shared Cache instead of
		// literal arrays; they still use node numbers 104 to 110 like the rest of the sequence.
		subNode[48]=new Field__StandardBoolean(formRoot,this,Cache.c2.f751,104);
		subNode[49]=new Field__StandardBoolean(formRoot,this,Cache.c1.f487,106);
		subNode[50]=new Field__StandardBoolean(formRoot,this,Cache.c2.f752,108);
		subNode[51]=new Field__StandardBoolean(formRoot,this,Cache.c2.f753,110);
		subNode[52]=new Field__StandardCurrency(formRoot,this,new String[]{"F5","PersonFradragKommVaerdi_1",""},112);
		subNode[53]=new Field__StandardCurrency(formRoot,this,new String[]{"F50","LignmDobb",""},114);
		subNode[54]=new Field__StandardCurrency(formRoot,this,new String[]{"F51","SkplIndkDobb",""},116);
		subNode[55]=new Field__StandardCurrency(formRoot,this,new String[]{"F52","LignmBegr",""},118);
		subNode[56]=new Field__StandardCurrency(formRoot,this,new String[]{"F53","SkplIndkBegr",""},120);
		subNode[57]=new Field__StandardCurrency(formRoot,this,new String[]{"F54","AegtefaelleAlratixSkpl_1",""},122);
		subNode[58]=new Field__StandardCurrency(formRoot,this,new String[]{"F55","AegtefaelleAlratixSkpl_2",""},124);
		subNode[59]=new Field__StandardCurrency(formRoot,this,new String[]{"F56","AegtefaelleAlratixSund_1",""},126);
		subNode[60]=new Field__StandardCurrency(formRoot,this,new String[]{"F57","AegtefaelleAlratixSund_2",""},128);
		subNode[61]=new Field__StandardPercent(formRoot,this,new String[]{"F6","PersonFradragKommSats_1",""},130);
		subNode[62]=new Field__StandardCurrency(formRoot,this,new String[]{"F63","KapIndkDobbTilBundskat",""},132);
		subNode[63]=new Field__StandardCurrency(formRoot,this,new String[]{"F64","KapIndkBegrTilBundskat",""},134);
		subNode[64]=new Field__StandardPercent(formRoot,this,new String[]{"F7","PersonFradragKommSats_2",""},136);
		subNode[65]=new Field__StandardCurrency(formRoot,this,new String[]{"F8","PersonFradragKommVaerdi_2",""},138);
		subNode[66]=new Field__StandardPercent(formRoot,this,new String[]{"F9","PersonFradragStatSatsBund_2",""},140);
 }
  /// <summary>
  /// Wires the page after all nodes exist. First it resets the subnode hash, then runs the base
  /// wiring only once, then runs each child's buildRef, and finally sets slot expressions in
  /// a[16..141]. The last two statements give FirstAttrNo 16 and LastAttrNo 141, which match the
  /// range stored in the single-name constructor.
  /// </summary>
  public override void buildRef() {
    // a is the form-wide attribute array and is indexed by absolute slot number; every index used
    // below is absolute, not relative to this page.
    Attr[] a=formRoot.attr;
    Section[] sub=formRoot.node;
    // The hash is rebuilt on every call, while base.buildRef runs only on the first call because
    // of the flag.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
      }
    // Children are wired before the slot expressions below are assigned.
    for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
	    // The page attributes start with FirstAttrNo 1 and LastAttrNo 2. PageIsVisible,
	    // PageIsFocused and CurrField start as nothing.
	    a[16].setExpr(1);
	    a[17].setExpr(2);
	    a[18].setExpr(ValueNothing.valueNothing);
	    a[19].setExpr(ValueNothing.valueNothing);
	    a[20].setExpr(ValueNothing.valueNothing);
	    // nr and PageLocked start at 1, and FieldNotes starts as an empty expression list.
	    a[21].setExpr(1);
	    a[22].setExpr(new ExprList());
	    a[23].setExpr(1);
	    // Picks between two GetSats lookups. It uses the s571 key when a[81] is at least
	    // Cache.c2.i569, or when the external value (1,324) equals 1. Otherwise it uses the s570
	    // key. a[69] uses the same formula, and a[47] and a[91] use it with a[89] in place of
	    // a[81].
	    a[25].setExpr(
	new ExprIf(
		new ExprOrBool(
			new ExprGeInt(new VariableAttr(a[81])
				,Cache.c2.i569
				)
			,new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,324,7,ValueInt.valueInt1))
				,ValueInt.New(1)
				)
			)
		,new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
		,new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s570
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
			)
		);
	// Zero decimals; the lookup result is kept as a whole amount.
	a[25].Decimals=0;
	// Observers are the slots recomputed when this one changes; a[113] is listed because its
	// product reads a[25].
	a[25].setObserver(new AttrRef[]{a[11],a[387],a[113]});
	// Copies a value from an indexed reference elsewhere in the form. Percent fields in this page
	// get four decimals and the same restriction.
	a[27].setExpr(
new VariableAttr(new AttrRefWithIndex(16,138,7,ValueInt.valueInt1)));
	a[27].Decimals=4;
	 // Restriction built on 0: its actions call the external Msg function with two cached strings
	 // and a third string argument, then assign Cache.c1.f233 back into this same slot. The final
	 // false is passed to ActionAssign unchanged.
	 a[27].setRestriction(new Restriction(
ValueInt.New(0)
	,new Expr[]{
		new ExprExtFun("Msg"
			,Type.typeBool
			,new Expr[]{
				Cache.c1.s234
				,Cache.c1.s235
				,ValueString.valueString0
				}
			,Cache.c1.ta236
			),
		new ActionAssign(a[27],Cache.c1.f233,false),
		}));
	// a[33] is an observer because its product multiplies by a[27].
	a[27].setObserver(new AttrRef[]{a[153],a[33]});
	a[29].setExpr(
new VariableAttr(new AttrRefWithIndex(21,24,7,ValueInt.valueInt1)));
	a[29].Decimals=4;
	 a[29].setRestriction(new Restriction(
ValueInt.New(0)
	,new Expr[]{
		new ExprExtFun("Msg"
			,Type.typeBool
			,new Expr[]{
				Cache.c1.s234
				,Cache.c1.s235
				,ValueString.valueString0
				}
			,Cache.c1.ta236
			),
		new ActionAssign(a[29],Cache.c1.f233,false),
		}));
	a[29].setObserver(new AttrRef[]{a[273],a[37]});
	a[31].setExpr(
new VariableAttr(new AttrRefWithIndex(21,58,7,ValueInt.valueInt1)));
	a[31].Decimals=4;
	 a[31].setRestriction(new Restriction(
ValueInt.New(0)
	,new Expr[]{
		new ExprExtFun("Msg"
			,Type.typeBool
			,new Expr[]{
				Cache.c1.s234
				,Cache.c1.s235
				,ValueString.valueString0
				}
			,Cache.c1.ta236
			),
		new ActionAssign(a[31],Cache.c1.f233,false),
		}));
	a[31].setObserver(new AttrRef[]{a[275],a[39]});
	// Gated product: when a[85] holds, the result is (a[69] + a[93]) × a[27], otherwise 0.
	// Example: a[69] = 40000, a[93] = 5000, a[27] = 0.12 gives 45000 × 0.12 = 5400, stored with 2
	// decimals. a[37] and a[113] use the same a[85] gate, while a[35], a[39] and a[139] use a[87].
	a[33].setExpr(
new ExprIf(
	new VariableAttr(a[85])
	,new ExprMulDouble(
		new ExprAddDouble(
			new VariableAttr(a[69])
			,new VariableAttr(a[93])
			)
		,new VariableAttr(a[27])
		)
	,ValueInt.valueInt0))
	;
	a[33].Decimals=2;
	a[33].setObserver(a[159]);
	// Same shape as a[33], gated by a[87], with the term a[95] added to a[91]. Because a[95] is
	// fixed at 0, this is a[91] × a[141] when the gate holds.
	a[35].setExpr(
new ExprIf(
	new VariableAttr(a[87])
	,new ExprMulDouble(
		new ExprAddDouble(
			new VariableAttr(a[91])
			,new VariableAttr(a[95])
			)
		,new VariableAttr(a[141])
		)
	,ValueInt.valueInt0))
	;
	a[35].Decimals=2;
	a[35].setObserver(a[161]);
	// When a[85] holds, the result is (a[69] + a[127]) × a[29], otherwise 0.
	a[37].setExpr(
new ExprIf(
	new VariableAttr(a[85])
	,new ExprMulDouble(
		new ExprAddDouble(
			new VariableAttr(a[69])
			,new VariableAttr(a[127])
			)
		,new VariableAttr(a[29])
		)
	,ValueInt.valueInt0))
	;
	a[37].Decimals=2;
	a[37].setObserver(a[281]);
	// When a[87] holds, the result is (a[91] + a[129]) × a[31], otherwise 0.
	a[39].setExpr(
new ExprIf(
	new VariableAttr(a[87])
	,new ExprMulDouble(
		new ExprAddDouble(
			new VariableAttr(a[91])
			,new VariableAttr(a[129])
			)
		,new VariableAttr(a[31])
		)
	,ValueInt.valueInt0))
	;
	a[39].Decimals=2;
	a[39].setObserver(a[283]);
	// Plain copies from other parts of the form; currency copies keep 2 decimals. Observers may
	// name slots outside this page, or selection references.
	a[41].setExpr(
new VariableAttr(new AttrRefWithIndex(16,382,7,ValueInt.valueInt1)));
	a[41].Decimals=2;
	// Besides a plain slot, the observer list holds an AttrRefWithSelection, so the change is also
	// pushed to a selection elsewhere in the form.
	a[41].setObserver(new AttrRef[]{new AttrRefWithSelection(98,25,2,7),a[510]});
	a[43].setExpr(
new VariableAttr(new AttrRefWithIndex(16,384,7,ValueInt.valueInt1)));
	a[43].Decimals=2;
	a[43].setObserver(new AttrRef[]{new AttrRefWithSelection(98,27,2,7),a[512]});
	a[45].setExpr(
new VariableAttr(new AttrRefWithIndex(21,352,7,ValueInt.valueInt1)));
	a[45].Decimals=2;
	a[45].setObserver(a[561]);
	// Same two-way GetSats choice as a[25], but the age test reads a[89] instead of a[81].
	a[47].setExpr(
new ExprIf(
		new ExprOrBool(
			new ExprGeInt(new VariableAttr(a[89])
				,Cache.c2.i569
				)
			,new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,324,7,ValueInt.valueInt1))
				,ValueInt.New(1)
				)
			)
		,new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
		,new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s570
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
			)
		);
	a[47].Decimals=0;
	a[47].setObserver(new AttrRef[]{a[409],a[139]});
	a[49].setExpr(
new VariableAttr(new AttrRefWithIndex(21,354,7,ValueInt.valueInt1)));
	a[49].Decimals=2;
	a[49].setObserver(a[563]);
	a[51].setExpr(
new VariableAttr(new AttrRefWithIndex(17,676,7,ValueInt.valueInt1)));
	a[51].Decimals=2;
	a[51].setObserver(a[614]);
	a[53].setExpr(
new VariableAttr(new AttrRefWithIndex(17,678,7,ValueInt.valueInt1)));
	a[53].Decimals=2;
	a[53].setObserver(a[616]);
	a[55].setExpr(
new VariableAttr(new AttrRefWithIndex(19,369,7,ValueInt.valueInt1)));
	a[55].Decimals=2;
	a[55].setObserver(a[663]);
	a[57].setExpr(
new VariableAttr(new AttrRefWithIndex(19,371,7,ValueInt.valueInt1)));
	a[57].Decimals=2;
	a[57].setObserver(a[665]);
	a[59].setExpr(
new VariableAttr(new AttrRefWithIndex(4,163,7,ValueInt.valueInt1)));
	a[59].Decimals=2;
	a[59].setObserver(a[716]);
	a[61].setExpr(
new VariableAttr(new AttrRefWithIndex(4,165,7,ValueInt.valueInt1)));
	a[61].Decimals=2;
	a[61].setObserver(a[718]);
	a[63].setExpr(
new VariableAttr(new AttrRefWithIndex(22,393,7,ValueInt.valueInt1)));
	a[63].Decimals=2;
	// This copied value feeds only slots outside this page, so none of the slots wired here appear
	// in its observer list.
	a[63].setObserver(new AttrRef[]{a[349],a[231],a[467],a[307],a[189],a[425],a[765]});
	a[65].setExpr(
new VariableAttr(new AttrRefWithIndex(22,395,7,ValueInt.valueInt1)));
	a[65].Decimals=2;
	a[65].setObserver(new AttrRef[]{a[347],a[465],a[229],a[309],a[191],a[427],a[767]});
	a[67].setExpr(
new VariableAttr(new AttrRefWithIndex(22,568,7,ValueInt.valueInt1)));
	a[67].Decimals=2;
	a[67].setObserver(new AttrRef[]{a[349],a[231],a[467],a[307],a[189],a[816],a[425]});
	// Identical formula to a[25], kept in a separate slot: a[69] feeds a[33] and a[37], while
	// a[25] feeds a[113].
	a[69].setExpr(
new ExprIf(
		new ExprOrBool(
			new ExprGeInt(new VariableAttr(a[81])
				,Cache.c2.i569
				)
			,new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,324,7,ValueInt.valueInt1))
				,ValueInt.New(1)
				)
			)
		,new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
		,new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s570
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
			)
		);
	a[69].Decimals=0;
	// Observers include a[33] and a[37], the two a[85]-gated products that add a[69].
	a[69].setObserver(new AttrRef[]{a[313],a[195],a[37],a[33]});
	a[71].setExpr(
new VariableAttr(new AttrRefWithIndex(22,570,7,ValueInt.valueInt1)));
	a[71].Decimals=2;
	a[71].setObserver(new AttrRef[]{a[347],a[465],a[229],a[309],a[191],a[818],a[427]});
	a[73].setExpr(
new VariableAttr(new AttrRefWithIndex(22,335,7,ValueInt.valueInt1)));
	a[73].Decimals=4;
	 a[73].setRestriction(new Restriction(
ValueInt.New(0)
	,new Expr[]{
		new ExprExtFun("Msg"
			,Type.typeBool
			,new Expr[]{
				Cache.c1.s234
				,Cache.c1.s235
				,ValueString.valueString0
				}
			,Cache.c1.ta236
			),
		new ActionAssign(a[73],Cache.c1.f233,false),
		}));
	a[73].setObserver(a[131]);
	a[75].setExpr(
new VariableAttr(new AttrRefWithIndex(22,340,7,ValueInt.valueInt1)));
	a[75].Decimals=4;
	 a[75].setRestriction(new Restriction(
ValueInt.New(0)
	,new Expr[]{
		new ExprExtFun("Msg"
			,Type.typeBool
			,new Expr[]{
				Cache.c1.s234
				,Cache.c1.s235
				,ValueString.valueString0
				}
			,Cache.c1.ta236
			),
		new ActionAssign(a[75],Cache.c1.f233,false),
		}));
	a[75].setObserver(a[137]);
	a[77].setExpr(
new VariableAttr(new AttrRefWithIndex(22,507,7,ValueInt.valueInt1)));
	a[77].Decimals=4;
	 a[77].setRestriction(new Restriction(
ValueInt.New(0)
	,new Expr[]{
		new ExprExtFun("Msg"
			,Type.typeBool
			,new Expr[]{
				Cache.c1.s234
				,Cache.c1.s235
				,ValueString.valueString0
				}
			,Cache.c1.ta236
			),
		new ActionAssign(a[77],Cache.c1.f233,false),
		}));
	a[77].setObserver(a[131]);
	a[79].setExpr(
new VariableAttr(new AttrRefWithIndex(22,509,7,ValueInt.valueInt1)));
	a[79].Decimals=4;
	 a[79].setRestriction(new Restriction(
ValueInt.New(0)
	,new Expr[]{
		new ExprExtFun("Msg"
			,Type.typeBool
			,new Expr[]{
				Cache.c1.s234
				,Cache.c1.s235
				,ValueString.valueString0
				}
			,Cache.c1.ta236
			),
		new ActionAssign(a[79],Cache.c1.f233,false),
		}));
	a[79].setObserver(a[137]);
	// Integer input copied from (1,334); it is compared against Cache.c2.i569 in a[25] and a[69],
	// so both are its observers.
	a[81].setExpr(
new VariableAttr(new AttrRefWithIndex(1,334,7,ValueInt.valueInt1)));
	a[81].setObserver(new AttrRef[]{a[25],a[69]});
	// Copied from (1,339); none of its many observers are wired in this page.
	a[83].setExpr(
new VariableAttr(new AttrRefWithIndex(1,339,7,ValueInt.valueInt1)));
	a[83].setObserver(new AttrRef[]{a[487],a[894],a[369],a[874],a[251],a[908],a[393],a[375],a[257],a[489],a[886],a[371],a[866],a[397],a[291],a[253],a[157],a[878]});
	// Boolean gate, true only when the external value (1,402) equals exactly 1. It gates a[33],
	// a[37] and a[113].
	a[85].setExpr(
new ExprEqqInt(
 new VariableAttr(new AttrRefWithIndex(1,402,7,ValueInt.valueInt1))
,ValueInt.New(1)
))
	;
	a[85].setObserver(new AttrRef[]{a[113],a[37],a[33]});
	// Boolean gate for the second set of products, true only when (1,405) equals 1. It gates
	// a[35], a[39] and a[139].
	a[87].setExpr(
new ExprEqqInt(
 new VariableAttr(new AttrRefWithIndex(1,405,7,ValueInt.valueInt1))
,ValueInt.New(1)
))
	;
	a[87].setObserver(new AttrRef[]{a[139],a[39],a[35]});
	// Integer copied from (1,336); it plays the role for a[47] and a[91] that a[81] plays for
	// a[25] and a[69].
	a[89].setExpr(
new VariableAttr(new AttrRefWithIndex(1,336,7,ValueInt.valueInt1)));
	a[89].setObserver(new AttrRef[]{a[47],a[91]});
	// Same formula as a[47]; this copy feeds a[35] and a[39].
	a[91].setExpr(
new ExprIf(
		new ExprOrBool(
			new ExprGeInt(new VariableAttr(a[89])
				,Cache.c2.i569
				)
			,new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,324,7,ValueInt.valueInt1))
				,ValueInt.New(1)
				)
			)
		,new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
		,new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s570
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
			)
		);
	a[91].Decimals=0;
	a[91].setObserver(new AttrRef[]{a[335],a[217],a[39],a[35]});
	// Two exclusive cases, otherwise 0. If a[105] equals 1, the result is max(GetSats(s571) −
	// a[97] − a[133], 0). Otherwise, if a[109] equals 1, a[101] and a[135] are used in the same
	// way. Example: lookup 48000, a[97] = 30000, a[133] = 10000 gives 8000. With a[97] = 45000 the
	// difference is −7000, which is clamped to 0.
	a[93].setExpr(
new ExprIf(
new ExprEqqInt(
 new VariableAttr(a[105])
,ValueInt.New(1)
)
,new ExprMaxDouble(
	new ExprSubDouble(
		new ExprSubDouble(
			new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
			,new VariableAttr(a[97])
			)
		,new VariableAttr(a[133])
		)
	,ValueInt.valueInt0)
,new ExprIf(
new ExprEqqInt(
 new VariableAttr(a[109])
,ValueInt.New(1)
)
,new ExprMaxDouble(
	new ExprSubDouble(
		new ExprSubDouble(
			new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
			,new VariableAttr(a[101])
			)
		,new VariableAttr(a[135])
		)
	,ValueInt.valueInt0)
,ValueInt.valueInt0)))
	;
	a[93].Decimals=0;
	a[93].setObserver(new AttrRef[]{a[195],a[33]});
	// Fixed at 0, so it adds nothing in a[35] while still being listed as that slot's input.
	a[95].setExpr(0);
	a[95].Decimals=0;
	a[95].setObserver(new AttrRef[]{a[217],a[35]});
	// Whole-number copies from part 55 of the form. a[99] reads (55,988) and a[103] reads
	// (55,1031), the same references that a[133] and a[135] test directly.
	a[97].setExpr(
new VariableAttr(new AttrRefWithIndex(55,981,7,ValueInt.valueInt1)));
	a[97].Decimals=0;
	a[97].setObserver(new AttrRef[]{a[117],a[93]});
	a[99].setExpr(
new VariableAttr(new AttrRefWithIndex(55,988,7,ValueInt.valueInt1)));
	a[99].Decimals=0;
	a[99].setObserver(new AttrRef[]{a[125],a[129],a[123],a[117],a[127]});
	a[101].setExpr(
new VariableAttr(new AttrRefWithIndex(55,1017,7,ValueInt.valueInt1)));
	a[101].Decimals=0;
	a[101].setObserver(new AttrRef[]{a[121],a[93]});
	a[103].setExpr(
new VariableAttr(new AttrRefWithIndex(55,1031,7,ValueInt.valueInt1)));
	a[103].Decimals=0;
	a[103].setObserver(new AttrRef[]{a[125],a[129],a[123],a[121],a[127]});
	// True only when all four hold: (1,345) = 1, (1,421) = 1, (55,948) = 1 and (1,1011) = 0.
	// a[109] requires (1,1011) = 1 instead, so a[105] and a[109] can never both be true.
	a[105].setExpr(
new ExprAndBool(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
	new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1))
	,ValueInt.New(1)
	)
,new ExprEqqInt(
	new VariableAttr(new AttrRefWithIndex(1,421,7,ValueInt.valueInt1))
	,ValueInt.New(1)
	)
)
,new ExprEqqInt(
	new VariableAttr(new AttrRefWithIndex(55,948,7,ValueInt.valueInt1))
	,ValueInt.New(1)
	)
)
,new ExprEqqInt(
	new VariableAttr(new AttrRefWithIndex(1,1011,7,ValueInt.valueInt1))
	,ValueInt.New(0)
	)
))
	;
	a[105].setObserver(new AttrRef[]{a[409],a[335],a[217],a[389],a[367],a[493],a[283],a[161],a[249],a[123],a[127],a[93]});
	// Counterpart gate built from (1,423), (55,950) and (1,1029) = 0. It is exclusive with a[111],
	// which requires (1,1029) = 1.
	a[107].setExpr(
new ExprAndBool(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
	new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1))
	,ValueInt.New(1)
	)
,new ExprEqqInt(
	new VariableAttr(new AttrRefWithIndex(1,423,7,ValueInt.valueInt1))
	,ValueInt.New(1)
	)
)
,new ExprEqqInt(
	new VariableAttr(new AttrRefWithIndex(55,950,7,ValueInt.valueInt1))
	,ValueInt.New(1)
	)
)
,new ExprEqqInt(
	new VariableAttr(new AttrRefWithIndex(1,1029,7,ValueInt.valueInt1))
	,ValueInt.New(0)
	)
))
	;
	a[107].setObserver(new AttrRef[]{a[387],a[313],a[195],a[495],a[357],a[239],a[125],a[129],a[475],a[281],a[159]});
	// Like a[105] but it tests (55,251) and needs (1,1011) = 1; a[93], a[123] and a[127] try
	// a[105] first, then this one.
	a[109].setExpr(
new ExprAndBool(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
	new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1))
	,ValueInt.New(1)
	)
,new ExprEqqInt(
	new VariableAttr(new AttrRefWithIndex(1,421,7,ValueInt.valueInt1))
	,ValueInt.New(1)
	)
)
,new ExprEqqInt(
	new VariableAttr(new AttrRefWithIndex(55,251,7,ValueInt.valueInt1))
	,ValueInt.New(1)
	)
)
,new ExprEqqInt(
	new VariableAttr(new AttrRefWithIndex(1,1011,7,ValueInt.valueInt1))
	,ValueInt.New(1)
	)
))
	;
	a[109].setObserver(new AttrRef[]{a[409],a[335],a[217],a[389],a[367],a[493],a[283],a[161],a[249],a[123],a[127],a[93]});
	// Like a[107] but it tests (55,253) and needs (1,1029) = 1; a[125] and a[129] try a[107]
	// first, then this one.
	a[111].setExpr(
new ExprAndBool(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
	new VariableAttr(new AttrRefWithIndex(1,345,7,ValueInt.valueInt1))
	,ValueInt.New(1)
	)
,new ExprEqqInt(
	new VariableAttr(new AttrRefWithIndex(1,423,7,ValueInt.valueInt1))
	,ValueInt.New(1)
	)
)
,new ExprEqqInt(
	new VariableAttr(new AttrRefWithIndex(55,253,7,ValueInt.valueInt1))
	,ValueInt.New(1)
	)
)
,new ExprEqqInt(
	new VariableAttr(new AttrRefWithIndex(1,1029,7,ValueInt.valueInt1))
	,ValueInt.New(1)
	)
))
	;
	a[111].setObserver(new AttrRef[]{a[387],a[313],a[195],a[495],a[357],a[239],a[125],a[129],a[475],a[281],a[159]});
	// When a[85] holds, the result is (a[25] + a[123]) × a[131], otherwise 0. a[131] is the sum of
	// two four-decimal rates, so the product is a rate applied to an amount. The result is stored
	// with 2 decimals.
	a[113].setExpr(
new ExprIf(
	new VariableAttr(a[85])
	,new ExprMulDouble(
		new ExprAddDouble(
			new VariableAttr(a[25])
			,new VariableAttr(a[123])
			)
		,new VariableAttr(a[131])
		)
	,ValueInt.valueInt0))
	;
	a[113].Decimals=2;
	a[113].setObserver(a[475]);
	a[115].setExpr(
new VariableAttr(new AttrRefWithIndex(55,993,7,ValueInt.valueInt1)));
	a[115].Decimals=0;
	a[115].setObserver(a[117]);
	// Net amount: a[97] + a[99] − a[115]. Example: 30000 + 5000 − 2000 = 33000. This net value is
	// subtracted from the GetSats lookup in a[123] through a[129].
	a[117].setExpr(
new ExprSubDouble(
	new ExprAddDouble(
		new VariableAttr(a[97])
		,new VariableAttr(a[99])
		)
	,new VariableAttr(a[115])
	))
	;
	a[117].Decimals=0;
	a[117].setObserver(new AttrRef[]{a[125],a[129],a[123],a[127]});
	a[119].setExpr(
new VariableAttr(new AttrRefWithIndex(55,274,7,ValueInt.valueInt1)));
	a[119].Decimals=0;
	a[119].setObserver(a[121]);
	// Second net amount: a[101] + a[103] − a[119]. It is used when the a[109] or a[111] gate
	// selects the second case.
	a[121].setExpr(
new ExprSubDouble(
	new ExprAddDouble(
		new VariableAttr(a[101])
		,new VariableAttr(a[103])
		)
	,new VariableAttr(a[119])
	))
	;
	a[121].Decimals=0;
	a[121].setObserver(new AttrRef[]{a[125],a[129],a[123],a[127]});
	// Four branches, then 0. The two a[105] branches, a[99] ≥ 0 and a[99] < 0, build the same
	// expression, max(GetSats(s571) − a[117], 0). The two a[109] branches likewise give max(lookup
	// − a[121], 0). So only the gate decides the result, not the sign. a[127] is built
	// identically.
	a[123].setExpr(
new ExprIf(
	new ExprAndBool(
		new ExprEqqInt(
 			new VariableAttr(a[105])
			,ValueInt.New(1)
		)
		,new ExprGeDouble(
			new VariableAttr(a[99])
			,ValueInt.valueInt0)
	)
	,new ExprMaxDouble(
		new ExprSubDouble(
		new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
			,new VariableAttr(a[117])
			)
		,ValueInt.valueInt0)
	,new ExprIf(
	new ExprAndBool(
		new ExprEqqInt(
 			new VariableAttr(a[105])
			,ValueInt.New(1)
		)
		,new ExprLtDouble(
			new VariableAttr(a[99])
			,ValueInt.valueInt0)
	)
	,new ExprMaxDouble(
		new ExprSubDouble(
		new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
			,new VariableAttr(a[117])
			)
		,ValueInt.valueInt0)
	,new ExprIf(
	new ExprAndBool(
		new ExprEqqInt(
 			new VariableAttr(a[109])
			,ValueInt.New(1)
		)
		,new ExprGeDouble(
			new VariableAttr(a[103])
			,ValueInt.valueInt0)
	)
	,new ExprMaxDouble(
		new ExprSubDouble(
		new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
			,new VariableAttr(a[121])
			)
		,ValueInt.valueInt0)
	,new ExprIf(
	new ExprAndBool(
		new ExprEqqInt(
 			new VariableAttr(a[109])
			,ValueInt.New(1)
		)
		,new ExprLtDouble(
			new VariableAttr(a[103])
			,ValueInt.valueInt0)
	)
	,new ExprMaxDouble(
		new ExprSubDouble(
		new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
			,new VariableAttr(a[121])
			)
		,ValueInt.valueInt0)
	,ValueInt.valueInt0)))))
	;
	a[123].Decimals=0;
	a[123].setObserver(new AttrRef[]{a[387],a[113]});
	// Like a[123] but gated by a[107] or a[111], and it tests a[99] > 0 and a[99] < 0, so a value
	// of exactly 0 matches neither branch. Example: a[107] true and a[99] = 0 skips both first
	// branches, and a[111] must then be false because it needs (1,1029) = 1, so the result is 0.
	// The same holds when a[111] is true and a[103] = 0.
	a[125].setExpr(
new ExprIf(
	new ExprAndBool(
		new ExprEqqInt(
 			new VariableAttr(a[107])
			,ValueInt.New(1)
		)
		,new ExprGtDouble(
			new VariableAttr(a[99])
			,ValueInt.valueInt0)
	)
	,new ExprMaxDouble(
		new ExprSubDouble(
		new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
			,new VariableAttr(a[117])
			)
		,ValueInt.valueInt0)
	,new ExprIf(
	new ExprAndBool(
		new ExprEqqInt(
 			new VariableAttr(a[107])
			,ValueInt.New(1)
		)
		,new ExprLtDouble(
			new VariableAttr(a[99])
			,ValueInt.valueInt0)
	)
	,new ExprMaxDouble(
		new ExprSubDouble(
		new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
			,new VariableAttr(a[117])
			)
		,ValueInt.valueInt0)
	,new ExprIf(
	new ExprAndBool(
		new ExprEqqInt(
 			new VariableAttr(a[111])
			,ValueInt.New(1)
		)
		,new ExprGtDouble(
			new VariableAttr(a[103])
			,ValueInt.valueInt0)
	)
	,new ExprMaxDouble(
		new ExprSubDouble(
		new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
			,new VariableAttr(a[121])
			)
		,ValueInt.valueInt0)
	,new ExprIf(
	new ExprAndBool(
		new ExprEqqInt(
 			new VariableAttr(a[111])
			,ValueInt.New(1)
		)
		,new ExprLtDouble(
			new VariableAttr(a[103])
			,ValueInt.valueInt0)
	)
	,new ExprMaxDouble(
		new ExprSubDouble(
		new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
			,new VariableAttr(a[121])
			)
		,ValueInt.valueInt0)
	,ValueInt.valueInt0)))))
	;
	a[125].Decimals=0;
	a[125].setObserver(new AttrRef[]{a[409],a[139]});
	// Same expression as a[123], kept in a separate slot for a different consumer: a[123] feeds
	// a[113], this feeds a[37].
	a[127].setExpr(
new ExprIf(
	new ExprAndBool(
		new ExprEqqInt(
 			new VariableAttr(a[105])
			,ValueInt.New(1)
		)
		,new ExprGeDouble(
			new VariableAttr(a[99])
			,ValueInt.valueInt0)
	)
	,new ExprMaxDouble(
		new ExprSubDouble(
		new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
			,new VariableAttr(a[117])
			)
		,ValueInt.valueInt0)
	,new ExprIf(
	new ExprAndBool(
		new ExprEqqInt(
 			new VariableAttr(a[105])
			,ValueInt.New(1)
		)
		,new ExprLtDouble(
			new VariableAttr(a[99])
			,ValueInt.valueInt0)
	)
	,new ExprMaxDouble(
		new ExprSubDouble(
		new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
			,new VariableAttr(a[117])
			)
		,ValueInt.valueInt0)
	,new ExprIf(
	new ExprAndBool(
		new ExprEqqInt(
 			new VariableAttr(a[109])
			,ValueInt.New(1)
		)
		,new ExprGeDouble(
			new VariableAttr(a[103])
			,ValueInt.valueInt0)
	)
	,new ExprMaxDouble(
		new ExprSubDouble(
		new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
			,new VariableAttr(a[121])
			)
		,ValueInt.valueInt0)
	,new ExprIf(
	new ExprAndBool(
		new ExprEqqInt(
 			new VariableAttr(a[109])
			,ValueInt.New(1)
		)
		,new ExprLtDouble(
			new VariableAttr(a[103])
			,ValueInt.valueInt0)
	)
	,new ExprMaxDouble(
		new ExprSubDouble(
		new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
			,new VariableAttr(a[121])
			)
		,ValueInt.valueInt0)
	,ValueInt.valueInt0)))))
	;
	a[127].Decimals=0;
	a[127].setObserver(new AttrRef[]{a[313],a[37]});
	// Same expression as a[125], including the zero gap at a[99] = 0 or a[103] = 0; this copy
	// feeds a[39].
	a[129].setExpr(
new ExprIf(
new ExprAndBool(
	new ExprEqqInt(
		new VariableAttr(a[107])
		,ValueInt.New(1)
		)
	,new ExprGtDouble(
		new VariableAttr(a[99])
		,ValueInt.valueInt0)
	)
,new ExprMaxDouble(
	new ExprSubDouble(
		new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
		,new VariableAttr(a[117])
		)
	,ValueInt.valueInt0)
,new ExprIf(
new ExprAndBool(
	new ExprEqqInt(
		new VariableAttr(a[107])
		,ValueInt.New(1)
		)
	,new ExprLtDouble(
		new VariableAttr(a[99])
		,ValueInt.valueInt0)
	)
,new ExprMaxDouble(
	new ExprSubDouble(
		new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
		,new VariableAttr(a[117])
		)
	,ValueInt.valueInt0)
,new ExprIf(
new ExprAndBool(
	new ExprEqqInt(
		new VariableAttr(a[111])
		,ValueInt.New(1)
		)
	,new ExprGtDouble(
		new VariableAttr(a[103])
		,ValueInt.valueInt0)
	)
,new ExprMaxDouble(
	new ExprSubDouble(
		new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
		,new VariableAttr(a[121])
		)
	,ValueInt.valueInt0)
,new ExprIf(
new ExprAndBool(
	new ExprEqqInt(
		new VariableAttr(a[111])
		,ValueInt.New(1)
		)
	,new ExprLtDouble(
		new VariableAttr(a[103])
		,ValueInt.valueInt0)
	)
,new ExprMaxDouble(
	new ExprSubDouble(
		new ExprExtFun("GetSats"
				,Type.typeDouble
				,new Expr[]{
					new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1))
					,Cache.c2.s571
					,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))
					,new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))
					}
				,Cache.c1.ta273
				)
		,new VariableAttr(a[121])
		)
	,ValueInt.valueInt0)
,ValueInt.valueInt0)))))
	;
	a[129].Decimals=0;
	a[129].setObserver(new AttrRef[]{a[335],a[39]});
	// Sum of two four-decimal rates copied from part 22, a[73] + a[77]. Example: 0.08 + 0.0425 =
	// 0.1225, which then multiplies in a[113].
	a[131].setExpr(
new ExprAddDouble(
	new VariableAttr(a[73])
	,new VariableAttr(a[77])
	))
	;
	a[131].Decimals=4;
	 // Carries the same restriction as the rates it sums, so the combined rate is checked on its
	 // own too.
	 a[131].setRestriction(new Restriction(
ValueInt.New(0)
	,new Expr[]{
		new ExprExtFun("Msg"
			,Type.typeBool
			,new Expr[]{
				Cache.c1.s234
				,Cache.c1.s235
				,ValueString.valueString0
				}
			,Cache.c1.ta236
			),
		new ActionAssign(a[131],Cache.c1.f233,false),
		}));
	a[131].setObserver(new AttrRef[]{new AttrRefWithSelection(37,1326,2,7),a[485],a[113]});
	// Taken straight from (55,988) rather than a[99]. If it is below 0 the result is 0. Otherwise
	// a negative (15,450) is added and the result is clamped at 0, while a positive one is ignored
	// by the min. Examples: 20000 with −5000 gives 15000; 20000 with 3000 gives 20000; 3000 with
	// −5000 gives 0.
	a[133].setExpr(
new ExprIf(
	new ExprGeDouble(
		new VariableAttr(new AttrRefWithIndex(55,988,7,ValueInt.valueInt1))
		,ValueInt.valueInt0)
	,new ExprMaxDouble(
		new ExprAddDouble(
			new VariableAttr(new AttrRefWithIndex(55,988,7,ValueInt.valueInt1))
			,new ExprMinDouble(
				new VariableAttr(new AttrRefWithIndex(15,450,7,ValueInt.valueInt1))
				,ValueInt.valueInt0)
			)
		,ValueInt.valueInt0)
	,ValueInt.valueInt0))
	;
	a[133].Decimals=0;
	a[133].setObserver(a[93]);
	// Same rule applied to (55,1031); it is subtracted in the a[109] case of a[93].
	a[135].setExpr(
new ExprIf(
	new ExprGeDouble(
		new VariableAttr(new AttrRefWithIndex(55,1031,7,ValueInt.valueInt1))
		,ValueInt.valueInt0)
	,new ExprMaxDouble(
		new ExprAddDouble(
			new VariableAttr(new AttrRefWithIndex(55,1031,7,ValueInt.valueInt1))
			,new ExprMinDouble(
				new VariableAttr(new AttrRefWithIndex(15,450,7,ValueInt.valueInt1))
				,ValueInt.valueInt0)
			)
		,ValueInt.valueInt0)
	,ValueInt.valueInt0))
	;
	a[135].Decimals=0;
	a[135].setObserver(a[93]);
	// Second rate sum, a[75] + a[79], used by a[139].
	a[137].setExpr(
new ExprAddDouble(
	new VariableAttr(a[75])
	,new VariableAttr(a[79])
	))
	;
	a[137].Decimals=4;
	 a[137].setRestriction(new Restriction(
ValueInt.New(0)
	,new Expr[]{
		new ExprExtFun("Msg"
			,Type.typeBool
			,new Expr[]{
				Cache.c1.s234
				,Cache.c1.s235
				,ValueString.valueString0
				}
			,Cache.c1.ta236
			),
		new ActionAssign(a[137],Cache.c1.f233,false),
		}));
	a[137].setObserver(new AttrRef[]{new AttrRefWithSelection(37,2591,2,7),a[491],a[139]});
	// When a[87] holds, the result is (a[47] + a[125]) × a[137], otherwise 0. This is the
	// a[87]-gated twin of a[113].
	a[139].setExpr(
new ExprIf(
	new VariableAttr(a[87])
	,new ExprMulDouble(
		new ExprAddDouble(
			new VariableAttr(a[47])
			,new VariableAttr(a[125])
			)
		,new VariableAttr(a[137])
		)
	,ValueInt.valueInt0))
	;
	a[139].Decimals=2;
	a[139].setObserver(a[493]);
	// Last slot of this page's range (141). It is the rate that a[35] multiplies by, copied from
	// (16,235) with four decimals and the shared restriction.
	a[141].setExpr(
new VariableAttr(new AttrRefWithIndex(16,235,7,ValueInt.valueInt1)));
	a[141].Decimals=4;
	 a[141].setRestriction(new Restriction(
ValueInt.New(0)
	,new Expr[]{
		new ExprExtFun("Msg"
			,Type.typeBool
			,new Expr[]{
				Cache.c1.s234
				,Cache.c1.s235
				,ValueString.valueString0
				}
			,Cache.c1.ta236
			),
		new ActionAssign(a[141],Cache.c1.f233,false),
		}));
	a[141].setObserver(new AttrRef[]{a[259],a[35]});
  ((Attr)subNode[0]).setExpr(16);
  ((Attr)subNode[1]).setExpr(141);
  }		
 }
