/// <summary>
/// Connects a field to a row manager through a "Button" event, fetches account and value rows
/// through an external function, and spreads those rows into column attributes. The constructor
/// creates three child nodes; buildRef then wires the shared formRoot attribute array. The button
/// handler writes attributes 204 and 205, and their restrictions raise flag 203. Attribute 206
/// calls the external fetch only while that flag and an indexed attribute are true, and otherwise
/// returns the copy kept in 207. Attribute 182 derives the visible rows from 206, and its
/// restriction fills the columns. buildRef must run after a constructor, because it walks the child
/// nodes the constructor builds.
/// </summary>
public class Group__BFNODK13__sid1__Saldo13 : LandaRio.Delf.Base.Group {
	public Group__BFNODK13__sid1__Saldo13() {
	}
	
	/// <summary>
	/// Chains to the array constructor with null names, so the base and the child nodes are built
	/// before the single name is wrapped in a one-element array and stored in name.
	/// </summary>
	public Group__BFNODK13__sid1__Saldo13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names_ = new string[1];
		names_[0] = name;
		string[] names__ = names_;
		this.name = names__;
	}
	
	public Group__BFNODK13__sid1__Saldo13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The three children are the ValueRows attribute at 182, the Endless14 node at 183 and the
		// row-manager field node at 201; buildRef visits them in this order.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) (this), "ValueRows", 182, Cache.c5.t2295);
		subNode[1] = new Endless__BFNODK13__sid1__Saldo13__Endless14(formRoot, (LandaRio.Delf.Base.Section) (this), "Endless14", 183);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, (LandaRio.Delf.Base.Section) (this), Cache.c1.f251, 201);
	}
	
	public override void buildRef() {
		// Local aliases of the form-wide arrays; every index below (182, 204, 206 and so on)
		// addresses a slot shared by the whole form, not one owned by this group.
		LandaRio.Delf.Base.Attr[] attr_ = formRoot.attr;
		LandaRio.Delf.Base.Section[] node_ = formRoot.node;
		base.initSubNodeHash();
		// The base wiring runs at most once, guarded by its flag, while the subnode hash is
		// rebuilt on every call.
		if (!(buildRef_hasBeenCalled)) {
			base.buildRef();
		}
		
		{
			int i = 0;
			// Children are wired before this group's own expressions are set.
			while (i < subNode.Length) {
				subNode[i].buildRef();
				i++;
			}
		}
		// Whatever handlers were set before are replaced by this single "Button" handler.
		LandaRio.Delf.Base.EventHandler[] internalEventHandler_ = new LandaRio.Delf.Base.EventHandler[1];
		{
			// Calls BKFieldConnectToRowManager with the current 204 and with (attr 24 AND NOT attr
			// 26), binding three locals from the result. If local 0 is true, locals 1 and 2 go
			// into 204 and 205, which triggers their restrictions below; otherwise the shared
			// action list ea18 runs.
			LandaRio.Delf.Base.Expr expr_3 = new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_[204]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr_[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr_[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr_[204], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr_[205], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
			internalEventHandler_[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) (null), 0, new LandaRio.Delf.Base.Expr[] {expr_3});
		}
		eventHandler = internalEventHandler_;
		{
			{
				// When 204 is empty, the result is an empty list. Otherwise each element of 206 is
				// bound as local 0 and tested for a non-zero third or fourth item. The element is
				// kept whole when the indexed attribute (2,22,7,1) holds anything; otherwise it is
				// rebuilt with its fourth and fifth items set to nothing.
				attr_[182].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr_[204])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueNothing.valueNothing, LandaRio.Delf.Base.ValueNothing.valueNothing})), new LandaRio.Delf.Base.VariableAttr(attr_[206]), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})));
				// While IsEvalOn(1) holds and 204 is set, 184 stores the row count. Columns 191,
				// 192, 194 and 197 take items one to four of each row, and 190, 195 and 198 are
				// reset to zero lists of that length. With 204 empty, those three columns become
				// lists of ones sized by the earlier 184. For example, with 3 earlier rows they
				// each become [1,1,1].
				attr_[182].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr_[204])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr_[184], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr_[182])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr_[191], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr_[182])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr_[192], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr_[182])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr_[190], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr_[182])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr_[194], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr_[182])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr_[195], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr_[182])), LandaRio.Delf.Base.ValueInt.New(0)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr_[197], new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableAttr(attr_[182])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr_[198], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr_[182])), LandaRio.Delf.Base.ValueInt.New(0)}), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssignColumn(attr_[190], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_[184]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr_[195], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_[184]), LandaRio.Delf.Base.ValueInt.New(1)}), false), new LandaRio.Delf.Base.ActionAssignColumn(attr_[198], new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_[184]), LandaRio.Delf.Base.ValueInt.New(1)}), false)}))}));
			}
		}
		attr_[202].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Flag 203 starts at 0, so 206 returns its cached copy until 204 or 205 changes.
		attr_[203].setExpr(0);
		attr_[203].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr_[206]});
		attr_[204].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Any assignment to 204 while evaluation is on sets the flag, which forces 206 to fetch
		// again.
		attr_[204].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr_[203], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		// A change to 204 re-evaluates 206 and 182 directly, as well as attribute 48.
		attr_[204].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr_[206], attr_[182], attr_[48]});
		attr_[205].setExpr(0);
		attr_[205].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr_[203], LandaRio.Delf.Base.ValueInt.New(1), false)}));
		attr_[205].setObserver(attr_[206]);
		// This call is the only place GetAccountsAndValueEngOnRowManager runs, with 204, 205 and
		// two zero arguments. When the flag is down or attribute (2,38,7,1) is false, 206 returns
		// 207 instead.
		attr_[206].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr_[203]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr_[204]), new LandaRio.Delf.Base.VariableAttr(attr_[205]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(attr_[207])));
		// After a fetch, the flag is cleared and the result is copied into 207. Trace: the button
		// sets 204, which sets 203 to 1, so 206 fetches. Then 203 returns to 0 and 207 holds the
		// rows, so later evaluations reuse them without calling again.
		attr_[206].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr_[203]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr_[203], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr_[207], new LandaRio.Delf.Base.VariableAttr(attr_[206]), false)}));
		attr_[206].setObserver(attr_[182]);
		// 207 is the cache behind 206 and starts as nothing, so before any fetch 206 yields
		// nothing and 182 has no rows to derive from.
		attr_[207].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr_[207].setObserver(attr_[206]);
	}
}
