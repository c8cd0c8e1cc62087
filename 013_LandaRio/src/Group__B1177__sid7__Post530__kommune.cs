/*
 * Builds a form group with KName and KNr string attributes, an endless child section and a button
 * field. Its handlers look up a pair of values through the external function GetKommNrCtrlI and
 * write them into one row of the columns attr[966] and attr[964]. That row is always attr[960] +
 * 1. The handlers are created in buildRef, which must run after the form's attr and node arrays
 * exist, because it indexes them by fixed numbers.
 */
using LandaRio.Delf.Base;

public class Group__B1177__sid7__Post530__kommune : Group {
	public Group__B1177__sid7__Post530__kommune() {}
	/// <summary>
	/// Chains with null names, then stores the single name as a one-element array.
	/// </summary>
	public Group__B1177__sid7__Post530__kommune(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] name0;
		string[] temp_0 = new string[1];
		temp_0[0] = name;
		name0 = temp_0;
		this.name = name0;
	}
	public Group__B1177__sid7__Post530__kommune(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// 954 and 955 are the attr indices the Set handler fills; 956 and 979 number the endless
		// section and the button.
		subNode = new Section[]{new Attr(formRoot,this,"KName",954,Type.typeString),new Attr(formRoot,this,"KNr",955,Type.typeString),new Endless__B1177__sid7__Post530__kommune__Endless1(formRoot,this,"Endless1",956),new Field__StandardBitBtn(formRoot,this,Cache.c1.f187,979)};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// evCtrlI calls GetKommNrCtrlI with row attr[960]+1 of column 966, valueString0 and 1, and
		// binds its two results to locals 0 and 1. If IsEvalOn(1) holds, it writes local 0 into
		// that row of 966 and local 1 into that row of 964; each ExprForall keeps every other
		// row's element (local 2, index local 3). Set(7) looks up from the row of 964 instead, and
		// Set(Cache.c2.i582) from the row of 966, both with 0 as the last argument. Their
		// ActionAssignMulti fills attr[954] and attr[955] first, because the column writes read
		// them. Example: attr[960] = 0 changes only row 1.
		eventHandler = new EventHandler[]{new EventHandler("evCtrlI",null,0,new Expr[]{new ExprLocBind(new LocBind(2,new ExprExtFun("GetKommNrCtrlI",Cache.c1.t20,new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[960]),ValueInt.valueInt1),new VariableAttr(attr[966])),ValueString.valueString0,ValueInt.New(1)},Cache.c1.ta104)),new ActionList(new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10),new ActionList(new Expr[]{new ActionAssignColumn(attr[966],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new VariableLocal(3),new ExprAddInt(new VariableAttr(attr[960]),ValueInt.valueInt1)),new VariableLocal(0),new VariableLocal(2)),new VariableAttr(attr[966]),new VariableAttr(attr[962]),false),false),new ActionAssignColumn(attr[964],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new VariableLocal(3),new ExprAddInt(new VariableAttr(attr[960]),ValueInt.valueInt1)),new VariableLocal(1),new VariableLocal(2)),new VariableAttr(attr[964]),new VariableAttr(attr[962]),false),false)}),new ActionList(Cache.c1.ea12))}))}),new EventHandler("Set",new Type[]{Type.typeInt},1,new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10),new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt7),new ActionList(new Expr[]{new ActionAssignMulti(new AttrRef[]{attr[954],attr[955]},new ExprExtFun("GetKommNrCtrlI",Cache.c1.t20,new Expr[]{ValueString.valueString0,new ExprSelect(new ExprAddInt(new VariableAttr(attr[960]),ValueInt.valueInt1),new VariableAttr(attr[964])),ValueInt.New(0)},Cache.c1.ta104)),new ActionAssignColumn(attr[966],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new VariableLocal(2),new ExprAddInt(new VariableAttr(attr[960]),ValueInt.valueInt1)),new VariableAttr(attr[954]),new VariableLocal(1)),new VariableAttr(attr[966]),new VariableAttr(attr[962]),false),false),new ActionAssignColumn(attr[964],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new VariableLocal(2),new ExprAddInt(new VariableAttr(attr[960]),ValueInt.valueInt1)),new VariableAttr(attr[955]),new VariableLocal(1)),new VariableAttr(attr[964]),new VariableAttr(attr[962]),false),false)}),new ActionList(new Expr[]{new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c2.i582),new ActionList(new Expr[]{new ActionAssignMulti(new AttrRef[]{attr[954],attr[955]},new ExprExtFun("GetKommNrCtrlI",Cache.c1.t20,new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attr[960]),ValueInt.valueInt1),new VariableAttr(attr[966])),ValueString.valueString0,ValueInt.New(0)},Cache.c1.ta104)),new ActionAssignColumn(attr[966],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new VariableLocal(2),new ExprAddInt(new VariableAttr(attr[960]),ValueInt.valueInt1)),new VariableAttr(attr[954]),new VariableLocal(1)),new VariableAttr(attr[966]),new VariableAttr(attr[962]),false),false),new ActionAssignColumn(attr[964],new ExprForall(ValueInt.New(1),new ExprIf(new ExprEqqInt(new VariableLocal(2),new ExprAddInt(new VariableAttr(attr[960]),ValueInt.valueInt1)),new VariableAttr(attr[955]),new VariableLocal(1)),new VariableAttr(attr[964]),new VariableAttr(attr[962]),false),false)}),new ActionList(Cache.c1.ea12))}))}),new ActionList(Cache.c1.ea12))})};
		// KName and KNr hold valueString0 until a Set lookup assigns them.
		attr[954].setExpr(ValueString.valueString0);
		attr[955].setExpr(ValueString.valueString0);
		// attr[980] starts as ValueNothing.
		attr[980].setExpr(ValueNothing.valueNothing);
	}
}
