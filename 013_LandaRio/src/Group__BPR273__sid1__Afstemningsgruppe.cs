/// <summary>
/// Builds a form group of four sub-fields and, in buildRef, wires up the attributes behind them.
/// The lookup result attr[57] calls the external GetAccountsAndValueOnRowManager only while flag
/// attr[54] and an indexed attribute are both true; otherwise it reuses the copy kept in attr[58].
/// Changes to the inputs attr[55] and attr[56] set that flag again through their restrictions, and
/// a Button handler can overwrite both inputs from an external connect call. The negated totals
/// attr[60] and attr[51] and the empty flag attr[61] come from attr[57], while attr[63] and
/// attr[64] build a label and a flag from attr[17] and attr[55].
/// </summary>
public class Group__BPR273__sid1__Afstemningsgruppe : LandaRio.Delf.Base.Group {
	public Group__BPR273__sid1__Afstemningsgruppe()				 : base() {}

	public Group__BPR273__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form   formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
	    // The chained constructor gets null names, so the single name is wrapped into a
	    // one-element array only after it has run.
	    this.name = new string[1] { name };
	}

	public Group__BPR273__sid1__Afstemningsgruppe(LandaRio.Delf.Base.Form   formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
	    // The array size must match the four assignments below, because buildRef calls buildRef on
	    // every slot.
	    subNode = new LandaRio.Delf.Base.Section[4];
	    subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
	    subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
	    subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
	    subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr; LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash(); /* Force all sons to be registered, in case some other section refers one down below in building. */
		// Base wiring is skipped once buildRef_hasBeenCalled is set, but the children and all
		// attribute expressions below are set up again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The handler calls BKFieldConnectToRowManager with attr[55] and the value of attr[24] AND
		// NOT attr[26]. When local 0 is true, locals 1 and 2 are written to attr[55] and attr[56];
		// otherwise the cached action list ea18 runs.
		eventHandler = new LandaRio.Delf.Base.EventHandler[1] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign(attr[55], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[56], new LandaRio.Delf.Base.VariableLocal(2), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) }) };

		// Maps each element of attr[57] to its third part, sums them and negates the sum. For
		// example, third parts 10 and 5 give -15.
		attr[51].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[57]))))));
		attr[51].Decimals = 0;
		attr[51].setObserver(attr[147]);
		attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// With the flag starting at 0, no lookup runs until a restriction on attr[55] or attr[56]
		// sets it to 1.
		attr[54].setExpr(0);
		attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[1] { attr[57] });
		attr[55].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[17]));
		// When IsEvalOn(1) holds, this sets attr[54] to 1, so a change to attr[55] causes a fresh
		// lookup in attr[57].
		attr[55].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[55].setObserver(new LandaRio.Delf.Base.AttrRef[2] { attr[63], attr[57] });
		attr[56].setExpr(1);
		attr[56].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[1] { LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(1), false) }));
		attr[56].setObserver(attr[57]);
		// The lookup passes attr[55], attr[56], 0 and 0 to the external function. When the
		// condition is false, the value kept in attr[58] is returned instead.
		attr[57].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[4] { new LandaRio.Delf.Base.VariableAttr(attr[55]), new LandaRio.Delf.Base.VariableAttr(attr[56]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr[58])));
		// The same condition also drives actions that set attr[54] back to 0 and copy the result
		// into attr[58], so each lookup runs once per arming.
		attr[57].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[54]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] { new LandaRio.Delf.Base.ActionAssign(attr[54], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[58], new LandaRio.Delf.Base.VariableAttr(attr[57]), false) }));
		attr[57].setObserver(new LandaRio.Delf.Base.AttrRef[3] { attr[61], attr[60], attr[51] });
		attr[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[58].setObserver(attr[57]);
		// Same as attr[51], but it sums the second part of each element.
		attr[60].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr[57]))))));
		attr[60].Decimals = 0;
		attr[60].setObserver(attr[145]);
		// True exactly when attr[57] has no elements.
		attr[61].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[57]))));
		// Local 0 is the row name only when attr[17] and attr[55] each have length 1. If attr[17]
		// has length 1 but attr[55] does not, it is nothing. If attr[17] has another length, local
		// 0 is the cached string s2278. The cached s2279 is then appended.
		attr[63].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[55])), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprExtFun("GetRowName", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[1] { new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attr[55]))) }, Cache.c1.ta30), LandaRio.Delf.Base.ValueNothing.valueNothing), Cache.c5.s2278)), new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableLocal(0), Cache.c5.s2279)));
		attr[63].setObserver(attr[64]);
		// False only when attr[170] is false and attr[63] is non-empty; true in every other case.
		attr[64].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[170])), new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[63])))));
	}
}
