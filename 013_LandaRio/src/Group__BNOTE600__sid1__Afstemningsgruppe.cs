/*
 * Defines a form group that owns four child fields and, once buildRef has run, wires its
 * attributes into a cached lookup. Editing attribute 55 or 56 sets flag 54. Attribute 57 then
 * calls GetAccountsAndValueOnRowManager, clears the flag and keeps the result in 58 for later
 * reads. Totals in 51 and 60 and labels in 61, 63 and 64 derive from 57.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE600__sid1__Afstemningsgruppe : Group {
	public Group__BNOTE600__sid1__Afstemningsgruppe()
		: base() {
	}

	public Group__BNOTE600__sid1__Afstemningsgruppe(Form formRoot,
			Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		// The chained constructor passes null for names, so the single name is wrapped in a
		// one-element array here.
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}

	public Group__BNOTE600__sid1__Afstemningsgruppe(Form formRoot,
			Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Each child field is bound to an attribute number (50, 52, 59, 62), and buildRef later
		// walks this array.
		this.subNode = new Section[4];
		this.subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 50);
		this.subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f44, 52);
		this.subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f163, 59, 0);
		this.subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f95, 62, 0);
	}

	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		this.initSubNodeHash();
		// The guard stops the base wiring from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		// The Button handler binds three locals from BKFieldConnectToRowManager. When local 0 is
		// true, locals 1 and 2 overwrite attributes 55 and 56; otherwise the action list ea18
		// runs.
		this.eventHandler = new EventHandler[1]{ new EventHandler("Button", null, 0, new Expr[1]{ new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{ new VariableAttr(attr[55]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[1]{ new ExprIf(new VariableLocal(0), new ActionList(new Expr[2]{ new ActionAssign(attr[55], new VariableLocal(1), false), new ActionAssign(attr[56], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) }))	})	};
		attr[51].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57])))));
		attr[51].Decimals = 0;
		attr[51].setObserver(attr[692]);
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[54].setExpr(0);
		attr[54].setObserver(attr[57]);
		attr[55].setExpr(new VariableAttr(attr[17]));
		// Ties the IsEvalOn(1) check to setting flag 54 to 1, which marks the cached result in 58
		// as stale.
		attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta14), new Expr[1]{ new ActionAssign(attr[54], ValueInt.New(1), false) }));
		attr[55].setObserver(new AttrRef[2]{ attr[63], attr[57] });
		attr[56].setExpr(0);
		attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta14), new Expr[1]{ new ActionAssign(attr[54], ValueInt.New(1), false) }));
		attr[56].setObserver(attr[57]);
		// The external call runs only while flag 54 and the indexed attribute (2, 38, 7, 1) are
		// both true. Otherwise 57 returns the cached 58, so other reevaluation does not repeat the
		// call.
		attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4]{ new VariableAttr(attr[55]), new VariableAttr(attr[56]), ValueInt.New(0), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta174), new VariableAttr(attr[58])));
		// Resets flag 54 and copies the fresh result into 58, so the next evaluation takes the
		// cached branch.
		attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2]{ new ActionAssign(attr[54], ValueInt.New(0), false), new ActionAssign(attr[58], new VariableAttr(attr[57]), false) }));
		attr[57].setObserver(new AttrRef[3]{ attr[61], attr[60], attr[51] });
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].setObserver(attr[57]);
		attr[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[57])))));
		attr[60].Decimals = 0;
		attr[60].setObserver(attr[690]);
		attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
		// Local 0 is the row name when 17 and 55 both hold one element. It is nothing when only 55
		// differs and a fixed string otherwise, and a suffix is appended.
		attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[1]{ new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55]))) }, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		attr[63].setObserver(attr[64]);
		attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[696])), new ExprNotEmpty(new VariableAttr(attr[63])))));
	}
}
