/*
 * Builds a group of seven currency fields, then uses buildRef to wire conversion logic over the
 * shared attribute table. The evConvert handler rewrites a[118], a[121], a[123] and column a[172]
 * from the source attributes a[125], a[112], a[116] and a[176]. It scales them by a[267] when
 * a[267] has a value other than Cache.c1.f51, copies them unscaled when it equals it, and runs
 * Cache.c1.ea33 when a[267] is empty. a[123] is derived from a[118] and a[121], and both of those
 * list it as an observer.
 */
using LandaRio.Delf.Base;

//
// Klass Group__BK2__sid1__KonvDinDel
//
public class Group__BK2__sid1__KonvDinDel : Group {
	public Group__BK2__sid1__KonvDinDel() : base() {
	}
	public Group__BK2__sid1__KonvDinDel(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BK2__sid1__KonvDinDel(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[7];
		subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 111);
		subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 113);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 115);
		subNode[3] = new Field__StandardCurrency(formRoot, this, new string[] { "F26","","3843" }, 117,0);
		subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F27","","3844" }, 120);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f125, 122);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 124,0);
	} // Group Group__BK2__sid1__KonvDinDel
	
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Example: a[267]=2, a[125]=1000 and a[112]=30 give a[118]=ExprRound1(2000) and
		// a[121]=ExprRound1(60). ExprForall scales each element of a[176] into column a[172] the
		// same way, with VariableLocal(0) as the current element.
		eventHandler=new EventHandler[]{new EventHandler("evConvert",null,0,new Expr[]{new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[267])),new ExprNeqDouble(new VariableAttr(a[267]),Cache.c1.f51)),new ActionList(new Expr[]{new ActionAssign(a[118],new ExprRound1(new ExprMulDouble(new VariableAttr(a[125]),new VariableAttr(a[267]))),false),new ActionAssign(a[121],new ExprRound1(new ExprMulDouble(new VariableAttr(a[112]),new VariableAttr(a[267]))),false),new ActionAssign(a[123],new VariableAttr(a[116]),false),new ActionAssignColumn(a[172],new ExprForall(ValueInt.New(1),new ExprRound1(new ExprMulDouble(new VariableLocal(0),new VariableAttr(a[267]))),new VariableAttr(a[176]),false),false),new ActionAssign(a[121],ValueInt.New(0),true),new ActionAssign(a[123],ValueInt.New(0),true)}),new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableAttr(a[267])),new ActionList(new Expr[]{new ActionAssign(a[118],new VariableAttr(a[125]),false),new ActionAssign(a[121],new VariableAttr(a[112]),false),new ActionAssign(a[123],new VariableAttr(a[116]),false),new ActionAssignColumn(a[172],new VariableAttr(a[176]),false),new ActionAssign(a[121],ValueInt.New(0),true),new ActionAssign(a[123],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))}))})};
		a[112].setExpr(ValueNothing.valueNothing);
		a[112].Decimals = 0;
		a[114].setExpr(ValueNothing.valueNothing);
		a[114].Decimals = 0;
		a[116].setExpr(ValueNothing.valueNothing);
		a[116].Decimals = 0;
		a[118].setExpr(ValueNothing.valueNothing);
		a[118].Decimals = 0;
		a[118].setObserver(new AttrRef[]{a[48],a[24],a[123]});
		a[119].setExpr(new VariableAttr(a[142]));
		// a[121] takes a[238] only while a[142] is set and is blank otherwise. a[119] and a[126]
		// mirror a[142] directly.
		a[121].setExpr(new ExprIf(new VariableAttr(a[142]),new VariableAttr(a[238]),ValueNothing.valueNothing));
		a[121].Decimals = 0;
		a[121].setObserver(new AttrRef[]{a[49],a[24],a[123]});
		// a[123] passes the sum a[118]+a[121] to PosValue_440; for example, 300 and -500 pass
		// -200.
		a[123].setExpr(new ExprFun(FunUserDef.PosValue_440,new Expr[]{new ExprAddDouble(new VariableAttr(a[118]),new VariableAttr(a[121]))}));
		a[123].Decimals = 0;
		a[123].setObserver(new AttrRef[]{a[254],a[105],a[24],a[240]});
		a[125].setExpr(ValueNothing.valueNothing);
		a[125].Decimals = 0;
		a[126].setExpr(new VariableAttr(a[142]));
	} // buildRef
} // Group__BK2__sid1__KonvDinDel
