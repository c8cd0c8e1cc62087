public class Endless__B1030__sid4__GrpPost213__3__Endless82 : LandaRio.Delf.Base.Endless {
	public Endless__B1030__sid4__GrpPost213__3__Endless82(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string	name, int nodeNo
	) : this (formRoot, parent, (string[]) null, nodeNo){
		// The delegated constructor runs first with a null name array, so the single name is
		// wrapped into a one-element array only after it returns.
		this.name = new string[]{name};
	}
	public Endless__B1030__sid4__GrpPost213__3__Endless82(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base (formRoot, parent,	names,	nodeNo){
		// buildRef casts slots 0 to 3 to Attr, so the four row-control attributes must keep these
		// positions.
		subNode = new LandaRio.Delf.Base.Section[10];
		subNode[0]	= new LandaRio.Delf.Base.AttrRowCount(formRoot, this,	"RowCount", 1298,
 LandaRio.Delf.Base.Type.typeInt,
	1);
		subNode[1]	= new LandaRio.Delf.Base.Attr(formRoot, this,	"MinRows", 1299,
 LandaRio.Delf.Base.Type.typeInt,
	1);
		subNode[2]	= new LandaRio.Delf.Base.Attr(formRoot, this,	"MaxRows", 1300,
 LandaRio.Delf.Base.Type.typeInt,
	int.MaxValue);
		// CurrRow gets no initial value here, and buildRef sets its expression to valueNothing.
		subNode[3]	= new LandaRio.Delf.Base.Attr(formRoot, this,	"CurrRow", 1301,
 LandaRio.Delf.Base.Type.typeInt);
		subNode[4]	= new Field__StandardBoolean(formRoot, this,	Cache.c2.f903, 1302
	);
		subNode[5]	= new Field__StandardString(formRoot, this,	Cache.c2.f904, 1304
	);
		// These two currency fields take literal three-part name arrays instead of cached name
		// entries.
		subNode[6]	= new Field__StandardCurrency(formRoot, this,	new string[]{"F796", "", "39748"}, 1306
	);
		subNode[7]	= new Field__StandardCurrency(formRoot, this,	new string[]{"F797", "", "39747"}, 1308
	);
		subNode[8]	= new Field__StandardString(formRoot, this,	Cache.c2.f905, 1310
	);
		subNode[9]	= new Field__StandardString(formRoot, this,	Cache.c2.f906, 1312
	);
	}
	public override void buildRef(){
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// initSubNodeHash runs on every call, but the base buildRef is skipped once
		// buildRef_hasBeenCalled is set.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
		// These four expressions repeat the constructor defaults (1, 1, int.MaxValue, nothing) on
		// attrs 1298 to 1301, the numbers given to the control children.
		attr[1298].setExpr(1);
		attr[1298].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1297];
		attr[1299].setExpr(1);
		attr[1299].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1297];
		attr[1300].setExpr(int.MaxValue);
		attr[1300].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1297];
		attr[1301].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1301].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1297];
		// attr 1303 is true whenever attr 1309 is non-empty, and 1309 lists 1303 as an observer so
		// the flag follows its edits.
		attr[1303].setExpr(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1309], false)));
		attr[1303].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1297];
		attr[1305].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1305].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1297];
		// Changing 1305 notifies 1313 and 1311, whose expressions both read 1305.
		attr[1305].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[1313], 2), new LandaRio.Delf.Base.EndlessInfo(attr[1311], 2)});
		attr[1307].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1307].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1297];
		attr[1307].Decimals =	0;
		// Besides the two derived attributes, 1307 also notifies attr 1658, which lies outside the
		// numbers set here.
		attr[1307].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[1313], 2), new LandaRio.Delf.Base.EndlessInfo(attr[1311], 2), attr[1658]});
		attr[1309].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1309].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1297];
		attr[1309].Decimals =	0;
		// 1309 also notifies 1303 and the outside attr 418.
		attr[1309].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.EndlessInfo(attr[1313], 2), new LandaRio.Delf.Base.EndlessInfo(attr[1311], 2), new LandaRio.Delf.Base.EndlessInfo(attr[1303], 2), attr[418]});
		attr[1311].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, Cache.c2.s907), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1305], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1307], false)), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1309], false)))), new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1, Cache.c2.i794}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr[1311].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1297];
		attr[1313].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, Cache.c2.s907), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1305], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1307], false)), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1309], false)))), new LandaRio.Delf.Base.ExprExtFun("GetLine", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt2, Cache.c2.i794}, Cache.c2.ta795), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr[1313].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[1297];
	}
	/// <summary>
	/// Waking the row-count attribute's observers re-evaluates its dependents in the given
	/// environment.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env){
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
