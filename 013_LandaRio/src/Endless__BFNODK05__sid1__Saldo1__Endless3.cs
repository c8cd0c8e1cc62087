/// <summary>
/// Builds one repeating row group whose cells hold a text value and two currency values taken from
/// account lists, plus a running line number. The constructors create four row-control attributes
/// (numbers 75–78) and four field nodes (79, 86, 95, 104). Those node numbers leave gaps that
/// buildRef fills by wiring attributes 80–85, 87–94, 96–103 and 105 in formRoot.attr. The wiring
/// sets each attribute's expression, restriction actions and observer list, and gives every one
/// node 74 as its EndlessParent. A currency cell either shows a stored value or recomputes from an
/// external saldo function when its dirty flag is set. reEvalOneRow then re-triggers the row group
/// by waking the RowCount attribute's observers.
/// </summary>
public class Endless__BFNODK05__sid1__Saldo1__Endless3:LandaRio.Delf.Base.Endless
{
		
		
		/// <summary>
		/// Wraps the single name in a one-element array and defers to the array constructor, so
		/// both paths build the same eight sub-nodes.
		/// </summary>
		public Endless__BFNODK05__sid1__Saldo1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):
				this(formRoot, parent, new string [] {
                    name
                }, nodeNo)
        {
		}
		
		public Endless__BFNODK05__sid1__Saldo1__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):
				base(formRoot, parent, names, nodeNo)
		{
				// Slot order is relied on elsewhere: buildRef casts slots 0–3 to Attr to mark them
				// as row-control attributes, and reEvalOneRow uses slot 0.
				subNode = new LandaRio.Delf.Base.Section[8];
				// RowCount, MinRows and MaxRows get defaults 1, 1 and int.MaxValue here; buildRef
				// sets the same values again as expressions on attributes 75–77.
				subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 75, LandaRio.Delf.Base.Type.typeInt, 1);
				subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 76, LandaRio.Delf.Base.Type.typeInt, 1);
				subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 77, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
				// CurrRow gets no default argument here; buildRef later sets its expression to
				// valueNothing.
				subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 78, LandaRio.Delf.Base.Type.typeInt);
				// Each field gets a name array and a node number; the numbers 79, 86 and 95 leave
				// gaps of 6, 8 and 8 for the attributes that buildRef configures between them.
				subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new string []  {
							"F11",
							"tekst",
							""
					}, 79, 0);
				subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string []  {
							"F12",
							"ThisYear",
							""
					}, 86, 0);
				// Same field type as slot 5; buildRef wires the two the same way except that the
				// saldo call for this one passes -1 instead of 0.
				subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string []  {
							"F13",
							"PrevYear",
							""
					}, 95, 0);
				// Unlike the other three fields it takes no trailing argument; the only attribute
				// after 104 that buildRef configures is 105, the line counter.
				subNode[7] = new Field__StandardAmount(formRoot, this, new string []  {
							"F14",
							"LineNumber",
							""
					}, 104);
		}
		
		/// <summary>
		/// Order matters: the sub-node hash is rebuilt, then the base setup runs (first call only),
		/// then every child resolves its references, and only after that are the attribute
		/// expressions and links below installed on formRoot.attr.
		/// </summary>
		public override void  buildRef()
		{
				// Shorthand aliases for the form-wide attribute and node tables, which all the
				// indices below address.
				LandaRio.Delf.Base.Attr[] attrL = formRoot.attr;
				LandaRio.Delf.Base.Section[] nodeL = formRoot.node;
				// Runs on every call, including repeated ones, before anything that may look
				// children up.
				base.initSubNodeHash();
				// buildRef_hasBeenCalled keeps the base setup from running a second time when
				// buildRef is called again.
				if (!buildRef_hasBeenCalled)
				{
						base.buildRef(); // evaluate before Endless children.
				}
				// Each of the eight children resolves its own references; the four field nodes are
				// not cast to Attr afterwards.
				for (int i = 0; i < subNode.Length; i++)
				{
						subNode[i].buildRef();
				}
				((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl = true;
				((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl = true;
				((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl = true;
				((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl = true;
				// Restates the constructor defaults for RowCount, MinRows, MaxRows and CurrRow as
				// expressions; each also gets node 74 as its EndlessParent.
				attrL[75].setExpr(1);
				attrL[75].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				attrL[76].setExpr(1);
				attrL[76].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				attrL[77].setExpr(int.MaxValue);
				attrL[77].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				attrL[78].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				attrL[78].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				// Value of 80: if 81 is true, the stored copy in 85; otherwise nothing when list
				// 83 is empty, else the computed 84. The OR has a constant 0 on its left, so the
				// test reduces to the emptiness of 83.
				attrL[80].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrL[81]), new LandaRio.Delf.Base.VariableAttr(attrL[85]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrL[83]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attrL[84]))));
				attrL[80].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				// Restriction on 80: if 80 is locked, 0 is assigned to 83; if not, the shared
				// action list Cache.c1.ea18 runs. Separately, 80's value is copied into 85.
				attrL[80].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrL[80])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrL[83], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attrL[85], new LandaRio.Delf.Base.VariableAttr(attrL[80]), false)));
				attrL[81].setExpr(1);
				attrL[81].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				// When 81 becomes false, 0 is assigned to 80 and the dirty flag 82 is set to 1;
				// otherwise ea18 runs.
				attrL[81].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrL[81])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrL[80], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrL[82], LandaRio.Delf.Base.ValueInt.New(1), false)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
				// Observer lists match the reads: 80's expression reads 81, so 80 is registered
				// here. The same holds for the registrations below.
				attrL[81].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[80], 2));
				attrL[82].setExpr(0);
				attrL[82].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				// 82 is the dirty flag for 84. It starts at 0, is set to 1 by the restriction on
				// 83 (and on 81), and is cleared by 84's restriction.
				attrL[82].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[84], 2));
				attrL[83].setExpr(new LandaRio.Delf.Base.ExprList());
				attrL[83].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				attrL[83].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attrL[82], LandaRio.Delf.Base.ValueInt.New(1), false)));
				// Both 84 and 80 read list 83, so both are registered as its observers.
				attrL[83].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[84], 2), new LandaRio.Delf.Base.EndlessInfo(attrL[80], 2));
				// Recompute path of 84: only when flag 82 is set, the external reference (2, 38,
				// 7, valueInt1) is true and list 83 has exactly one element. It then calls
				// GetSaldobalans on the head of 83 with valueString0, 1 and 1, binds the result
				// locally and yields local 1. Any other case returns the stored 85; a list of two
				// items keeps 85.
				attrL[84].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrL[82]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attrL[83])), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans", Cache.c1.t12, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableAttr(attrL[83])), LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2283)), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableAttr(attrL[85])));
				attrL[84].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				// Its guard repeats the first two conditions of 84's expression. When it holds, 82
				// is reset to 0 and the new 84 is stored in 85, so the external call is not
				// repeated until 83 changes again.
				attrL[84].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrL[82]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attrL[82], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrL[85], new LandaRio.Delf.Base.VariableAttr(attrL[84]), false)));
				attrL[84].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[80], 2));
				// 85 holds the last computed or entered text value and starts as valueNothing.
				attrL[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				attrL[85].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				attrL[85].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[84], 2), new LandaRio.Delf.Base.EndlessInfo(attrL[80], 2));
				// Value of 87: the stored 94 if 88 is true; nothing if list 90 is empty; otherwise
				// 91, negated when flag 93 is true. For example, with 91 = 1500 and 93 true, 87
				// shows -1500.
				attrL[87].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrL[88]), new LandaRio.Delf.Base.VariableAttr(attrL[94]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrL[90]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrL[93]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrL[91])), new LandaRio.Delf.Base.VariableAttr(attrL[91])))));
				attrL[87].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				// Decimals is set to 0 on the currency cell itself and not on its helper
				// attributes.
				attrL[87].Decimals = 0;
				// If 87 is locked, list 90 is emptied and 0 is assigned to 92 and 93; otherwise
				// ea18 runs. Then, if 88 is true or 90 is empty, 87's value is saved into 94; if
				// not, 94 is cleared to nothing.
				attrL[87].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrL[87])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrL[90], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attrL[92], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrL[93], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrL[88]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrL[90])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrL[94], new LandaRio.Delf.Base.VariableAttr(attrL[87]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrL[94], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))));
				// Registers the plain attribute 232 as observer, not an EndlessInfo wrapper as
				// elsewhere.
				attrL[87].setObserver(attrL[232]);
				// True exactly when list 90 is empty, so an empty account list makes 87 show its
				// stored value 94.
				attrL[88].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrL[90]))));
				attrL[88].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				// When 88 turns false, 0 is assigned to 87; otherwise ea18 runs.
				attrL[88].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrL[88])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrL[87], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
				attrL[88].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[87], 2));
				attrL[89].setExpr(0);
				// 89 is the dirty flag for 91 and follows the same set-and-clear cycle as 82 does
				// for 84.
				attrL[89].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				attrL[89].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[91], 2));
				attrL[90].setExpr(new LandaRio.Delf.Base.ExprList());
				attrL[90].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				// Any restriction event on list 90 marks 91 for recomputation by setting 89 to 1.
				attrL[90].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attrL[89], LandaRio.Delf.Base.ValueInt.New(1), false)));
				// 91, 88 and 87 all read 90, so all three are notified when it changes.
				attrL[90].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[91], 2), new LandaRio.Delf.Base.EndlessInfo(attrL[88], 2), new LandaRio.Delf.Base.EndlessInfo(attrL[87], 2));
				// When flag 89 and reference (2, 39, 7, valueInt1) are both true,
				// GetSaldoFromKontoList runs on list 90 with 0 as the second argument and returns
				// a currency value. Otherwise the stored 92 is used.
				attrL[91].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrL[89]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrL[90]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attrL[92])));
				attrL[91].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				// Clears 89 and stores the fresh 91 in 92, the same caching step as 84 to 85.
				attrL[91].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrL[89]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attrL[89], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrL[92], new LandaRio.Delf.Base.VariableAttr(attrL[91]), false)));
				attrL[91].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[87], 2));
				attrL[92].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				attrL[92].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				attrL[92].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[91], 2));
				// 93 is the sign switch for 87 and starts at 0, so values are shown unnegated by
				// default.
				attrL[93].setExpr(0);
				attrL[93].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				attrL[93].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[87], 2));
				attrL[94].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				attrL[94].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				attrL[94].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[87], 2));
				// Attributes 96–103 repeat the 87–94 wiring one for one, with
				// 97/98/99/100/101/102/103 in the places of 88/89/90/91/92/93/94.
				attrL[96].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrL[97]), new LandaRio.Delf.Base.VariableAttr(attrL[103]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrL[99]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrL[102]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrL[100])), new LandaRio.Delf.Base.VariableAttr(attrL[100])))));
				attrL[96].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				attrL[96].Decimals = 0;
				attrL[96].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrL[96])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrL[99], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attrL[101], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrL[102], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrL[97]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrL[99])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrL[103], new LandaRio.Delf.Base.VariableAttr(attrL[96]), false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrL[103], LandaRio.Delf.Base.ValueNothing.valueNothing, false)))));
				// Observer here is attribute 234, in place of 232 in the block above.
				attrL[96].setObserver(attrL[234]);
				attrL[97].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrL[99]))));
				attrL[97].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				attrL[97].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrL[97])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attrL[96], LandaRio.Delf.Base.ValueInt.New(0), true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))));
				attrL[97].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[96], 2));
				attrL[98].setExpr(0);
				attrL[98].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				attrL[98].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[100], 2));
				attrL[99].setExpr(new LandaRio.Delf.Base.ExprList());
				attrL[99].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				attrL[99].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionAssign(attrL[98], LandaRio.Delf.Base.ValueInt.New(1), false)));
				attrL[99].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[100], 2), new LandaRio.Delf.Base.EndlessInfo(attrL[97], 2), new LandaRio.Delf.Base.EndlessInfo(attrL[96], 2));
				// Same saldo call as for 91, but the second argument is -1 (ExprUminusInt of 1)
				// instead of 0.
				attrL[100].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrL[98]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attrL[99]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attrL[101])));
				attrL[100].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				// Clears flag 98 and stores the fresh 100 in 101 once the guard holds.
				attrL[100].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrL[98]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attrL[98], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrL[101], new LandaRio.Delf.Base.VariableAttr(attrL[100]), false)));
				attrL[100].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[96], 2));
				attrL[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				attrL[101].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				attrL[101].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[100], 2));
				attrL[102].setExpr(0);
				attrL[102].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				attrL[102].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[96], 2));
				attrL[103].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
				attrL[103].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				attrL[103].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[96], 2));
				// Line number: if 105 read with the true flag holds anything, add 1 to it, else
				// start at 1. A referenced value of 4 gives 5; an empty one gives 1.
				attrL[105].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attrL[105], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attrL[105], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
				attrL[105].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[74];
				// 105 observes itself, with code 3 rather than the 2 used for all the other
				// registrations.
				attrL[105].setObserver(new LandaRio.Delf.Base.EndlessInfo(attrL[105], 3));
		}
		
		/// <summary>
		/// Re-evaluates by waking the observers of slot 0, the RowCount attribute, in the given
		/// env; it depends on the constructor keeping RowCount at index 0.
		/// </summary>
		public void  reEvalOneRow(LandaRio.Delf.Base.Env env)
		{
				((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
		}
}
