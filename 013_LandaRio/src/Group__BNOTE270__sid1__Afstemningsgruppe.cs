/*
 * Builds a group of four fields and, in buildRef, wires a cached lookup. Attribute 57 is
 * recomputed from attributes 55 and 56 only while the flag in attribute 54 is set, and otherwise
 * returns the copy kept in attribute 58. Totals, an emptiness flag and a label are derived from
 * that lookup.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE270__sid1__Afstemningsgruppe: Group{

	public Group__BNOTE270__sid1__Afstemningsgruppe(){
	}

	public Group__BNOTE270__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo){
		this.name=new string[1]{name};
	}

	public Group__BNOTE270__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo){
		subNode=new Section[4];
		subNode[0]=new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
		subNode[1]=new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
		subNode[2]=new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
		subNode[3]=new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
	}

	public override void buildRef(){
		Attr[] attrs=formRoot.attr;
		Section[] nodes=formRoot.node;

		initSubNodeHash();
		if(buildRef_hasBeenCalled==false){
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++){
			subNode[i].buildRef();
		}
		// Locals are bound from the function's result, which gets a second argument that is true
		// only when attribute 24 is set and 26 is not. If local 0 is true, locals 1 and 2 go into
		// attributes 55 and 56; otherwise the cached action list runs.
		eventHandler=new EventHandler[1]{new EventHandler("Button", null, 0, new Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{new VariableAttr(attrs[55]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, Cache.c1.ta170)), new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[2]{new ActionAssign(attrs[55], new VariableLocal(1), false), new ActionAssign(attrs[56], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
		// Sums the fourth component of each element of 57. Attribute 60 does the same with the
		// third component.
		attrs[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[57])))));
		attrs[51].Decimals=0;
		attrs[51].setObserver(attrs[267]);
		attrs[53].setExpr(ValueNothing.valueNothing);
		// The flag starts at 0. The restrictions on 55 and 56 set it to 1 when IsEvalOn(1) holds.
		attrs[54].setExpr(0);
		attrs[54].setObserver(attrs[57]);
		attrs[55].setExpr(new VariableAttr(attrs[17]));
		attrs[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[1]{new ActionAssign(attrs[54], ValueInt.New(1), false)}));
		attrs[55].setObserver(attrs[63], attrs[57]);
		attrs[56].setExpr(1);
		attrs[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[1]{new ActionAssign(attrs[54], ValueInt.New(1), false)}));
		attrs[56].setObserver(attrs[57]);
		// Example: after 55 changes, 54 is 1. If the indexed attribute (2, 38, 7) is also true,
		// the function runs on 55 and 56. With 54 at 0, the value in 58 is returned instead.
		attrs[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[4]{new VariableAttr(attrs[55]), new VariableAttr(attrs[56]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attrs[58])));
		// Under the same condition, 54 is reset to 0 and the new result is copied into 58.
		attrs[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attrs[54], ValueInt.New(0), false), new ActionAssign(attrs[58], new VariableAttr(attrs[57]), false)}));
		attrs[57].setObserver(attrs[61], attrs[60], attrs[51]);
		attrs[58].setExpr(ValueNothing.valueNothing);
		attrs[58].setObserver(attrs[57]);
		attrs[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[57])))));
		attrs[60].Decimals=0;
		attrs[60].setObserver(attrs[265]);
		attrs[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[57]))));
		// The row name is used only when 17 and 55 each hold exactly one element, and a cached
		// suffix is always appended.
		attrs[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[1]{new ExprMakeDefined(new ExprHead(new VariableAttr(attrs[55])))}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		attrs[63].setObserver(attrs[64]);
		// False only when attribute 287 is false and 63 is non-empty.
		attrs[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[287])), new ExprNotEmpty(new VariableAttr(attrs[63])))));
	}
}
