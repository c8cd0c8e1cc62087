/*
 * Defines one repeating group of form rows and wires up how its cells are computed. The
 * constructors create the child nodes: four row-control attributes, then a fixed list of typed
 * fields. buildRef must run after construction, because it depends on that child order. It first
 * builds the base and each child, then gives each attribute in formRoot.attr its expression,
 * decimals, optional restriction and observer list. reEvalOneRow then triggers recomputation
 * through the first child.
 */
using System;
using LandaRio.Delf.Base;
using Root;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRHENLAEG__sid1__Endless2Output : Endless
{
	/// <summary>
	/// Passes null names to the array constructor so the sub-node list is built there, then stores
	/// the single name as a one-element array, replacing the null.
	/// </summary>
	public Endless__BPRHENLAEG__sid1__Endless2Output(Form formRoot,Section parent,String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] {name};
	}
	
	/// <summary>
	/// The order of subNode matters: buildRef casts elements 0 to 3 to Attr, and reEvalOneRow uses
	/// element 0. The four control attributes take node numbers 84 to 87 with starting values 1, 1,
	/// int.MaxValue and none. Each field gets a three-string name array ending in an empty string
	/// and an even node number from 88 to 154. The attribute indices configured in buildRef are the
	/// odd numbers 89 to 155, each one above a field's node number.
	/// </summary>
	public Endless__BPRHENLAEG__sid1__Endless2Output(Form formRoot,Section parent,String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[] { new AttrRowCount(formRoot,this,"RowCount",84,Type.typeInt,1)
		, new Attr(formRoot,this,"MinRows",85,Type.typeInt,1)
		, new Attr(formRoot,this,"MaxRows",86,Type.typeInt,int.MaxValue)
		, new Attr(formRoot,this,"CurrRow",87,Type.typeInt)
		, new Field__StandardString(formRoot,this,new String[] {"F1275","Tekst",""},88)
		, new Field__StandardCurrency(formRoot,this,new String[] {"F33","UdHenlagUltDetteAar",""},90)
		, new Field__StandardCurrency(formRoot,this,new String[] {"F34","UdHenlagUltSidsteAar",""},92)
		, new Field__StandardCurrency(formRoot,this,new String[] {"F44","UdUdsBeldelioDetteAar",""},94)
		, new Field__StandardCurrency(formRoot,this,new String[] {"F45","UdUdsBeldelioSidsteAar",""},96)
		, new Field__StandardAmount(formRoot,this,new String[] {"F1281","RaekkeNr",""},98)
		, new Field__StandardPercent(formRoot,this,new String[] {"F59","Andel_1",""},100)
		, new Field__StandardPercent(formRoot,this,new String[] {"F60","AndelSidsteAar_1",""},102)
		, new Field__StandardAmount(formRoot,this,new String[] {"F55","Type",""},104)
		, new Field__StandardAmount(formRoot,this,new String[] {"F114","BilagNr",""},106)
		, new Field__StandardPercent(formRoot,this,new String[] {"F4","UdsBeldelioPctDetteAar",""},108)
		, new Field__StandardPercent(formRoot,this,new String[] {"F6","UdsBeldelioPctSidsteAar",""},110)
		, new Field__StandardPercent(formRoot,this,new String[] {"F15","UdsBeldelioPctForrigeAar",""},112)
		, new Field__StandardCurrency(formRoot,this,new String[] {"F115","AContoBeldelioDetteAar",""},114)
		, new Field__StandardCurrency(formRoot,this,new String[] {"F116","AContoBeldelioSidsteAar",""},116)
		, new Field__StandardCurrency(formRoot,this,new String[] {"F19","AContoBeldelioForrigeAar",""},118)
		, new Field__StandardCurrency(formRoot,this,new String[] {"F1278","HenlagUltDetteAar",""},120)
		, new Field__StandardCurrency(formRoot,this,new String[] {"F1276","HenlagUltSidsteAar",""},122)
		, new Field__StandardCurrency(formRoot,this,new String[] {"F12","HenlagUltForrigeAar",""},124)
		, new Field__StandardCurrency(formRoot,this,new String[] {"F35","UdHenlagUltForrigeAar",""},126)
		, new Field__StandardBoolean(formRoot,this,new String[] {"F36","UdHenlaegBool",""},128)
		, new Field__StandardCurrency(formRoot,this,new String[] {"F30","UdsBeldelioDetteAar",""},130)
		, new Field__StandardCurrency(formRoot,this,new String[] {"F31","UdsBeldelioSidsteAar",""},132)
		, new Field__StandardCurrency(formRoot,this,new String[] {"F13","UdsBeldelioForrigeAar",""},134)
		, new Field__StandardCurrency(formRoot,this,new String[] {"F46","UdUdsBeldelioForrigeAar",""},136)
		, new Field__StandardBoolean(formRoot,this,new String[] {"F47","UdUdskudtBool",""},138)
		, new Field__StandardCurrency(formRoot,this,new String[] {"F56","KapUdUdsBeldelioDetteAar",""},140)
		, new Field__StandardCurrency(formRoot,this,new String[] {"F57","KapUdUdsBeldelioSidsteAar",""},142)
		, new Field__StandardCurrency(formRoot,this,new String[] {"F63","KapBeldelioUdUdsBeldelioDetteAar",""},144)
		, new Field__StandardCurrency(formRoot,this,new String[] {"F65","KapBeldelioUdUdsBeldelioSidsteAar",""},146)
		, new Field__StandardBoolean(formRoot,this,new String[] {"F66","KapBeldelioUdUdskudtBool",""},148)
		, new Field__StandardBoolean(formRoot,this,new String[] {"F1331","Afrund0",""},150)
		, new Field__StandardBoolean(formRoot,this,new String[] {"F1332","Afrund1",""},152)
		, new Field__StandardBoolean(formRoot,this,new String[] {"F1333","Afrund2",""},154)
		};
	}
	
	/// <summary>
	/// The attribute settings below are addressed by absolute index into formRoot.attr, not through
	/// subNode. Reordering or inserting fields in the constructor therefore changes which attribute
	/// each line configures. Every attribute here gets formRoot.node[83] cast to Endless as its
	/// EndlessParent; that cast fails if node 83 is not an Endless.
	/// </summary>
	public override void buildRef()
	{
		// The local array named Attr hides the Attr type inside this method; the casts to Attr
		// below still compile because a cast expression is resolved as a type name.
		Attr[] Attr=formRoot.attr;
		Section[] Section=formRoot.node;
		// The sub-node hash is initialised before the base and the children are built, so it is
		// ready before either step runs.
		initSubNodeHash();
		// The base build runs only while buildRef_hasBeenCalled is false, so a repeated call still
		// rebuilds the children but not the base.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are built before the first four are flagged as EndlessCtrl, so their own
		// buildRef runs before the flag is set.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		// Attributes 84 to 87 get the same starting values the constructor gave the control
		// attributes: 1 for 84 and 85, int.MaxValue for 86, and no value for 87.
		Attr[84].setExpr(1);
		Attr[84].EndlessParent=(Endless) formRoot.node[83];
		Attr[84].setObserver(new AttrRef[] {Attr[58],Attr[25]/*AMandRetframe*/});
		Attr[85].setExpr(1);
		Attr[85].EndlessParent=(Endless) formRoot.node[83];
		Attr[86].setExpr(int.MaxValue);
		Attr[86].EndlessParent=(Endless) formRoot.node[83];
		Attr[87].setExpr(ValueNothing.valueNothing);
		Attr[87].EndlessParent=(Endless) formRoot.node[83];
		Attr[87].setObserver(new AttrRef[] {Attr[58],Attr[53]/*BilagAntal*/,Attr[25]/*AMandRetframe*/});
		Attr[89].setExpr(ValueNothing.valueNothing);
		Attr[89].EndlessParent=(Endless) formRoot.node[83];
		// The numeric arguments of AttrRefWithSelection are passed through unchanged; the same
		// reference appears again in the observer lists of attributes 95 and 97.
		Attr[89].setObserver(new AttrRef[] {new AttrRefWithSelection(91,4648,2,7)/*BilagBelobAktuelt*/,Attr[49]/*ArSkifte*/,Attr[48]/*BilagForrigeAr*/,Attr[47]/*BilagAktArBool*/,Attr[46]/*AMandTilBrugerBool*/});
		// If the condition attribute 129 holds, the value of 121 is used, otherwise the int zero.
		// Attributes 93 and 127 follow the same pattern with 123 and 125, all under the same
		// condition 129.
		Attr[91].setExpr(new ExprIf(new VariableAttr(Attr[129]/*a3Index*/),new VariableAttr(Attr[121]/*HenlagUltDetteAarTotal*/),ValueInt.valueInt0));
		Attr[91].EndlessParent=(Endless) formRoot.node[83];
		Attr[91].Decimals=0;
		Attr[91].setObserver(new AttrRef[] {Attr[366]/*a3HenlagUltDetteAar*/,Attr[321]/*a3HenlagUltDetteAarTotal*/,Attr[46]/*AMandTilBrugerBool*/});
		Attr[93].setExpr(new ExprIf(new VariableAttr(Attr[129]/*a3Index*/),new VariableAttr(Attr[123]/*HenlagUltSidsteAarTotal*/),ValueInt.valueInt0));
		Attr[93].EndlessParent=(Endless) formRoot.node[83];
		Attr[93].Decimals=0;
		Attr[93].setObserver(new AttrRef[] {Attr[368]/*a3HenlagUltSidsteAar*/,Attr[323]/*a3HenlagUltSidsteAarTotal*/,Attr[46]/*AMandTilBrugerBool*/});
		// Attributes 95, 97 and 137 copy the totals 131, 133 and 135 under the condition 139,
		// otherwise they take zero. Attribute 139 is set to 1 further down.
		Attr[95].setExpr(new ExprIf(new VariableAttr(Attr[139]/*BilagAa*/),new VariableAttr(Attr[131]/*UdsBeldelioDetteAarTotal*/),ValueInt.valueInt0));
		Attr[95].EndlessParent=(Endless) formRoot.node[83];
		Attr[95].Decimals=0;
		Attr[95].setObserver(new AttrRef[] {new AttrRefWithSelection(91,4648,2,7)/*BilagBelobAktuelt*/,Attr[376]/*a3UdsBeldelioDetteAar*/,Attr[347]/*a3UdsBeldelioDetteAarTotal*/,new EndlessInfo(Attr[145]/*PrevBilag2Ref*/,2),new EndlessInfo(Attr[141]/*PrevBilagRef*/,2),Attr[46]/*AMandTilBrugerBool*/});
		Attr[97].setExpr(new ExprIf(new VariableAttr(Attr[139]/*BilagAa*/),new VariableAttr(Attr[133]/*UdsBeldelioSidsteAarTotal*/),ValueInt.valueInt0));
		Attr[97].EndlessParent=(Endless) formRoot.node[83];
		Attr[97].Decimals=0;
		Attr[97].setObserver(new AttrRef[] {new AttrRefWithSelection(91,4648,2,7)/*BilagBelobAktuelt*/,Attr[378]/*a3UdsBeldelioSidsteAar*/,Attr[349]/*a3UdsBeldelioSidsteAarTotal*/,new EndlessInfo(Attr[147]/*PrevBilag3Ref*/,2),new EndlessInfo(Attr[145]/*PrevBilag2Ref*/,2),new EndlessInfo(Attr[143]/*PrevBilag1Ref*/,2),new EndlessInfo(Attr[141]/*PrevBilagRef*/,2),Attr[46]/*AMandTilBrugerBool*/});
		// The attribute reads itself, with the second VariableAttr argument set to true. The read
		// is wrapped in ExprMakeDefined and then 1 is added. Its observer list includes an
		// EndlessInfo on itself with argument 3, unlike the argument 2 used everywhere else here.
		Attr[99].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(Attr[99]/*RaekkeNr*/,true)),ValueInt.valueInt1));
		Attr[99].EndlessParent=(Endless) formRoot.node[83];
		Attr[99].setObserver(new AttrRef[] {new EndlessInfo(Attr[99]/*RaekkeNr*/,3),Attr[47]/*BilagAktArBool*/});
		// The default is f233, shown with 4 decimals. The restriction's condition holds when the
		// attribute has a value that is greater than f233. Its actions call the external function
		// "Msg" with two cached strings and an empty-string value, then assign f233 back. For
		// example, a value above f233 is reset to f233; a value equal to it or lower stays. The
		// same restriction is attached to 103, 109, 111 and 113.
		Attr[101].setExpr(Cache.c1.f233);
		Attr[101].EndlessParent=(Endless) formRoot.node[83];
		Attr[101].Decimals=4;
		Attr[101].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[101]/*Andel*/)),new ExprGtDouble(new VariableAttr(Attr[101]/*Andel*/),Cache.c1.f233)),new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(Attr[101]/*Andel*/,Cache.c1.f233) }));
		Attr[101].setObserver(new AttrRef[] {Attr[48]/*BilagForrigeAr*/,Attr[47]/*BilagAktArBool*/,Attr[46]/*AMandTilBrugerBool*/,new EndlessInfo(Attr[103]/*AndelSidsteAar*/,2)});
		// Takes its value from attribute 101 by default, and is capped by the same f233
		// restriction.
		Attr[103].setExpr(new VariableAttr(Attr[101]/*Andel*/));
		Attr[103].EndlessParent=(Endless) formRoot.node[83];
		Attr[103].Decimals=4;
		Attr[103].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[103]/*AndelSidsteAar*/)),new ExprGtDouble(new VariableAttr(Attr[103]/*AndelSidsteAar*/),Cache.c1.f233)),new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(Attr[103]/*AndelSidsteAar*/,Cache.c1.f233) }));
		Attr[103].setObserver(new AttrRef[] {Attr[48]/*BilagForrigeAr*/,Attr[47]/*BilagAktArBool*/,Attr[46]/*AMandTilBrugerBool*/,Attr[78]/*RaekkeDefBool*/,new AttrRefWithSelection(88,288,2,7)/*UdsBeldelioPctSidsteAarFejlBool*/,new AttrRefWithSelection(88,286,2,7)/*UdsBeldelioPctDetteAarFejlBool*/});
		// Attributes 105 and 107 get only a starting value (1 and none) and a parent; they have no
		// decimals setting, restriction or observers.
		Attr[105].setExpr(1);
		Attr[105].EndlessParent=(Endless) formRoot.node[83];
		Attr[107].setExpr(ValueNothing.valueNothing);
		Attr[107].EndlessParent=(Endless) formRoot.node[83];
		// The three percentage attributes 109, 111 and 113 start with no value and 4 decimals.
		// Each is capped at f233 and observed only through an EndlessInfo on its matching total:
		// 131, 133 or 135.
		Attr[109].setExpr(ValueNothing.valueNothing);
		Attr[109].EndlessParent=(Endless) formRoot.node[83];
		Attr[109].Decimals=4;
		Attr[109].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[109]/*UdsBeldelioPctDetteAar*/)),new ExprGtDouble(new VariableAttr(Attr[109]/*UdsBeldelioPctDetteAar*/),Cache.c1.f233)),new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(Attr[109]/*UdsBeldelioPctDetteAar*/,Cache.c1.f233) }));
		Attr[109].setObserver(new AttrRef[] {new EndlessInfo(Attr[131]/*UdsBeldelioDetteAarTotal*/,2)});
		Attr[111].setExpr(ValueNothing.valueNothing);
		Attr[111].EndlessParent=(Endless) formRoot.node[83];
		Attr[111].Decimals=4;
		Attr[111].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[111]/*UdsBeldelioPctSidsteAar*/)),new ExprGtDouble(new VariableAttr(Attr[111]/*UdsBeldelioPctSidsteAar*/),Cache.c1.f233)),new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(Attr[111]/*UdsBeldelioPctSidsteAar*/,Cache.c1.f233) }));
		Attr[111].setObserver(new AttrRef[] {new EndlessInfo(Attr[133]/*UdsBeldelioSidsteAarTotal*/,2)});
		Attr[113].setExpr(ValueNothing.valueNothing);
		Attr[113].EndlessParent=(Endless) formRoot.node[83];
		Attr[113].Decimals=4;
		Attr[113].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(Attr[113]/*UdsBeldelioPctForrigeAar*/)),new ExprGtDouble(new VariableAttr(Attr[113]/*UdsBeldelioPctForrigeAar*/),Cache.c1.f233)),new Expr[] { new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s234,Cache.c1.s235,ValueString.valueString0},Cache.c1.ta236),new ActionAssign(Attr[113]/*UdsBeldelioPctForrigeAar*/,Cache.c1.f233) }));
		Attr[113].setObserver(new AttrRef[] {new EndlessInfo(Attr[135]/*UdsBeldelioForrigeAarTotal*/,2)});
		// Attributes 115 to 125 start with no value and 0 decimals, and each is watched through
		// EndlessInfo entries on the totals that read it. For example, 121 appears in the observer
		// lists for 131 and 91.
		Attr[115].setExpr(ValueNothing.valueNothing);
		Attr[115].EndlessParent=(Endless) formRoot.node[83];
		Attr[115].Decimals=0;
		Attr[115].setObserver(new AttrRef[] {new EndlessInfo(Attr[131]/*UdsBeldelioDetteAarTotal*/,2)});
		Attr[117].setExpr(ValueNothing.valueNothing);
		Attr[117].EndlessParent=(Endless) formRoot.node[83];
		Attr[117].Decimals=0;
		Attr[117].setObserver(new AttrRef[] {new EndlessInfo(Attr[133]/*UdsBeldelioSidsteAarTotal*/,2)});
		Attr[119].setExpr(ValueNothing.valueNothing);
		Attr[119].EndlessParent=(Endless) formRoot.node[83];
		Attr[119].Decimals=0;
		Attr[119].setObserver(new AttrRef[] {new EndlessInfo(Attr[135]/*UdsBeldelioForrigeAarTotal*/,2)});
		Attr[121].setExpr(ValueNothing.valueNothing);
		Attr[121].EndlessParent=(Endless) formRoot.node[83];
		Attr[121].Decimals=0;
		Attr[121].setObserver(new AttrRef[] {new EndlessInfo(Attr[131]/*UdsBeldelioDetteAarTotal*/,2),new EndlessInfo(Attr[91]/*HenlagUltDetteAar*/,2)});
		Attr[123].setExpr(ValueNothing.valueNothing);
		Attr[123].EndlessParent=(Endless) formRoot.node[83];
		Attr[123].Decimals=0;
		Attr[123].setObserver(new AttrRef[] {new EndlessInfo(Attr[133]/*UdsBeldelioSidsteAarTotal*/,2),new EndlessInfo(Attr[93]/*HenlagUltSidsteAar*/,2)});
		Attr[125].setExpr(ValueNothing.valueNothing);
		Attr[125].EndlessParent=(Endless) formRoot.node[83];
		Attr[125].Decimals=0;
		Attr[125].setObserver(new AttrRef[] {new EndlessInfo(Attr[127]/*HenlagUltForrigeAar*/,2),new EndlessInfo(Attr[135]/*UdsBeldelioForrigeAarTotal*/,2)});
		Attr[127].setExpr(new ExprIf(new VariableAttr(Attr[129]/*a3Index*/),new VariableAttr(Attr[125]/*UdsBeldelioForrigeAarTotal*/),ValueInt.valueInt0));
		Attr[127].EndlessParent=(Endless) formRoot.node[83];
		Attr[127].Decimals=0;
		// Here setObserver takes a single attribute rather than an array.
		Attr[127].setObserver(Attr[332]/*a3UdsBeldelioForrigeAarTotal*/);
		// Attribute 129 starts at 0 and is the shared condition for attributes 91, 93 and 127,
		// which appear in its own observer list.
		Attr[129].setExpr(0);
		Attr[129].EndlessParent=(Endless) formRoot.node[83];
		Attr[129].setObserver(new AttrRef[] {new EndlessInfo(Attr[127]/*HenlagUltForrigeAar*/,2),new EndlessInfo(Attr[93]/*HenlagUltSidsteAar*/,2),new EndlessInfo(Attr[91]/*HenlagUltDetteAar*/,2)});
		// Both branches start from 121 times 109, minus 115. When attribute 151 holds, that
		// difference is bound to local 0. It is divided by 1000 and passed through ExprRound1 into
		// local 1, and local 1 is multiplied by 1000. For example, 123456 becomes 123.456, is
		// passed through ExprRound1, and the result is scaled back by 1000. Otherwise the
		// difference is used as is.
		Attr[131].setExpr(new ExprIf(new VariableAttr(Attr[151]),new ExprLocBind(new LocBind[] { new LocBind(0,new ExprSubDouble(new ExprMulDouble(new VariableAttr(Attr[121]/*HenlagUltDetteAarTotal*/),new VariableAttr(Attr[109]/*UdsBeldelioPctDetteAar*/)),new VariableAttr(Attr[115]/*UdsBeldelioDetteAarTotal*/))), new LocBind(0,new ExprRound1(new ExprDivDouble(new VariableLocal(0),ValueInt.valueInt1000))) }, new ExprMulInt(new VariableLocal(1),ValueInt.valueInt1000)),new ExprSubDouble(new ExprMulDouble(new VariableAttr(Attr[121]/*HenlagUltDetteAarTotal*/),new VariableAttr(Attr[109]/*UdsBeldelioPctDetteAar*/)),new VariableAttr(Attr[115]/*UdsBeldelioDetteAarTotal*/))));
		Attr[131].EndlessParent=(Endless) formRoot.node[83];
		Attr[131].Decimals=0;
		Attr[131].setObserver(new AttrRef[] {Attr[334]/*UdsBeldelioDetteAar*/,new EndlessInfo(Attr[95]/*UdsBeldelioDetteAar*/,2)});
		// Same computation as attribute 131, built from 123, 111 and 117 and switched by attribute
		// 153.
		Attr[133].setExpr(new ExprIf(new VariableAttr(Attr[153]),new ExprLocBind(new LocBind[] { new LocBind(0,new ExprSubDouble(new ExprMulDouble(new VariableAttr(Attr[123]/*HenlagUltSidsteAarTotal*/),new VariableAttr(Attr[111]/*UdsBeldelioPctSidsteAar*/)),new VariableAttr(Attr[117]/*UdsBeldelioSidsteAarTotal*/))), new LocBind(0,new ExprRound1(new ExprDivDouble(new VariableLocal(0),ValueInt.valueInt1000))) }, new ExprMulInt(new VariableLocal(1),ValueInt.valueInt1000)),new ExprSubDouble(new ExprMulDouble(new VariableAttr(Attr[123]/*HenlagUltSidsteAarTotal*/),new VariableAttr(Attr[111]/*UdsBeldelioPctSidsteAar*/)),new VariableAttr(Attr[117]/*UdsBeldelioSidsteAarTotal*/))));
		Attr[133].EndlessParent=(Endless) formRoot.node[83];
		Attr[133].Decimals=0;
		Attr[133].setObserver(new AttrRef[] {Attr[336]/*UdsBeldelioSidsteAar*/,new EndlessInfo(Attr[97]/*UdsBeldelioSidsteAar*/,2)});
		// Same computation again, built from 125, 113 and 119 and switched by attribute 155.
		Attr[135].setExpr(new ExprIf(new VariableAttr(Attr[155]),new ExprLocBind(new LocBind[] { new LocBind(0,new ExprSubDouble(new ExprMulDouble(new VariableAttr(Attr[125]/*UdsBeldelioForrigeAarTotal*/),new VariableAttr(Attr[113]/*UdsBeldelioPctForrigeAar*/)),new VariableAttr(Attr[119]/*UdsBeldelioForrigeAarTotal*/))), new LocBind(0,new ExprRound1(new ExprDivDouble(new VariableLocal(0),ValueInt.valueInt1000))) }, new ExprMulInt(new VariableLocal(1),ValueInt.valueInt1000)),new ExprSubDouble(new ExprMulDouble(new VariableAttr(Attr[125]/*UdsBeldelioForrigeAarTotal*/),new VariableAttr(Attr[113]/*UdsBeldelioPctForrigeAar*/)),new VariableAttr(Attr[119]/*UdsBeldelioForrigeAarTotal*/))));
		Attr[135].EndlessParent=(Endless) formRoot.node[83];
		Attr[135].Decimals=0;
		Attr[135].setObserver(new AttrRef[] {Attr[263]/*UdsBeldelioForrigeAar*/,new EndlessInfo(Attr[137]/*UdsBeldelioForrigeAar*/,2)});
		// Copies total 135 when 139 holds, otherwise zero. This matches the pattern of 95 and 97.
		Attr[137].setExpr(new ExprIf(new VariableAttr(Attr[139]/*BilagAa*/),new VariableAttr(Attr[135]/*UdsBeldelioForrigeAarTotal*/),ValueInt.valueInt0));
		Attr[137].EndlessParent=(Endless) formRoot.node[83];
		Attr[137].Decimals=0;
		Attr[137].setObserver(new AttrRef[] {new AttrRefWithSelection(88,290,2,7)/*UdsBeldelioPctForrigeAarFejlBool*/,Attr[351]/*a3UdsBeldelioForrigeAar*/,Attr[274]/*a3UdsBeldelioForrigeAarTotal*/,new EndlessInfo(Attr[147]/*PrevBilag3Ref*/,2),new EndlessInfo(Attr[143]/*PrevBilag1Ref*/,2),new AttrRefWithSelection(88,288,2,7)/*UdsBeldelioPctSidsteAarFejlBool*/,new AttrRefWithSelection(88,286,2,7)/*UdsBeldelioPctDetteAarFejlBool*/});
		// Fixed at 1. It is the condition read by 95, 97 and 137, all of which are in its observer
		// list.
		Attr[139].setExpr(1);
		Attr[139].EndlessParent=(Endless) formRoot.node[83];
		Attr[139].setObserver(new AttrRef[] {new AttrRefWithSelection(88,290,2,7)/*UdsBeldelioPctForrigeAarFejlBool*/,new EndlessInfo(Attr[97]/*UdsBeldelioSidsteAar*/,2),new EndlessInfo(Attr[95]/*UdsBeldelioDetteAar*/,2),new AttrRefWithSelection(88,288,2,7)/*UdsBeldelioPctSidsteAarFejlBool*/,new EndlessInfo(Attr[137]/*UdsBeldelioForrigeAar*/,2),new AttrRefWithSelection(88,286,2,7)/*UdsBeldelioPctDetteAarFejlBool*/});
		// Attributes 141 and 145 split one difference, 97 minus 95, according to 149. When 149
		// does not hold, 141 carries the difference and 145 is zero; when it holds, the roles
		// swap. For example, with 95 = 1000 and 97 = 1500, the 500 lands in exactly one of them.
		Attr[141].setExpr(new ExprIf(new VariableAttr(Attr[149]/*PrevBilagThisBool*/),ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(Attr[97]/*UdsBeldelioSidsteAar*/),new VariableAttr(Attr[95]/*UdsBeldelioDetteAar*/))));
		Attr[141].EndlessParent=(Endless) formRoot.node[83];
		Attr[141].Decimals=0;
		Attr[141].setObserver(new AttrRef[] {Attr[353]/*a3PrevBilagThisAr*/,Attr[47]/*BilagAktArBool*/});
		// Attributes 143 and 147 work the same way as 141 and 145, with the difference 137 minus
		// 97, also switched by 149.
		Attr[143].setExpr(new ExprIf(new VariableAttr(Attr[149]/*PrevBilagThisBool*/),ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(Attr[137]/*UdsBeldelioForrigeAar*/),new VariableAttr(Attr[97]/*UdsBeldelioSidsteAar*/))));
		Attr[143].EndlessParent=(Endless) formRoot.node[83];
		Attr[143].Decimals=0;
		Attr[143].setObserver(new AttrRef[] {Attr[355]/*a3PrevBilag1Ar*/,Attr[47]/*BilagAktArBool*/});
		Attr[145].setExpr(new ExprIf(new VariableAttr(Attr[149]/*PrevBilagThisBool*/),new ExprSubDouble(new VariableAttr(Attr[97]/*UdsBeldelioSidsteAar*/),new VariableAttr(Attr[95]/*UdsBeldelioDetteAar*/)),ValueInt.valueInt0));
		Attr[145].EndlessParent=(Endless) formRoot.node[83];
		Attr[145].Decimals=0;
		Attr[145].setObserver(new AttrRef[] {Attr[360]/*a3PrevBilag2Ar*/,Attr[47]/*BilagAktArBool*/});
		Attr[147].setExpr(new ExprIf(new VariableAttr(Attr[149]/*PrevBilagThisBool*/),new ExprSubDouble(new VariableAttr(Attr[137]/*UdsBeldelioForrigeAar*/),new VariableAttr(Attr[97]/*UdsBeldelioSidsteAar*/)),ValueInt.valueInt0));
		Attr[147].EndlessParent=(Endless) formRoot.node[83];
		Attr[147].Decimals=0;
		Attr[147].setObserver(new AttrRef[] {Attr[362]/*a3PrevBilag3Ar*/,Attr[47]/*BilagAktArBool*/});
		// Attribute 149 starts at 0 and is the switch for 141, 143, 145 and 147, all of which are
		// in its observer list.
		Attr[149].setExpr(0);
		Attr[149].EndlessParent=(Endless) formRoot.node[83];
		Attr[149].setObserver(new AttrRef[] {new EndlessInfo(Attr[147]/*PrevBilag3Ref*/,2),new EndlessInfo(Attr[145]/*PrevBilag2Ref*/,2),new EndlessInfo(Attr[143]/*PrevBilag1Ref*/,2),new EndlessInfo(Attr[141]/*PrevBilagRef*/,2)});
		// Attribute 151 follows 153, which starts at 0. So the switches for 131 and 133 start from
		// the same value, while 155, the switch for 135, is set to 0 separately.
		Attr[151].setExpr(new VariableAttr(Attr[153]/*PrevBilagAllBool*/));
		Attr[151].EndlessParent=(Endless) formRoot.node[83];
		Attr[151].setObserver(new AttrRef[] {new EndlessInfo(Attr[131]/*UdsBeldelioDetteAarTotal*/,2),Attr[46]/*AMandTilBrugerBool*/});
		Attr[153].setExpr(0);
		Attr[153].EndlessParent=(Endless) formRoot.node[83];
		Attr[153].setObserver(new AttrRef[] {new EndlessInfo(Attr[133]/*UdsBeldelioSidsteAarTotal*/,2),new EndlessInfo(Attr[151]/*PrevBilagThisBool*/,2),Attr[46]/*AMandTilBrugerBool*/});
		Attr[155].setExpr(0);
		Attr[155].EndlessParent=(Endless) formRoot.node[83];
		Attr[155].setObserver(new AttrRef[] {Attr[46]/*AMandTilBrugerBool*/,new EndlessInfo(Attr[135]/*UdsBeldelioForrigeAarTotal*/,2)});
	}
		
	/// <summary>
	/// Wakes the observers of subNode[0], the AttrRowCount created first in the constructor, using
	/// the given environment. It depends on that attribute staying at position 0.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
