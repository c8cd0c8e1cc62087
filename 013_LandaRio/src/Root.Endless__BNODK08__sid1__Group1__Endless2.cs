/*
 * Defines a repeating row group (an Endless section) holding row-count controls, a text field, two
 * currency fields that can take their value from an account list, and a line-number field. The
 * constructor builds the eight sub-nodes with fixed numbers from 50 to 74. buildRef then looks
 * those numbers, and the attrs between them, up in the form's shared attr array and attaches
 * formulas, restrictions and observers. The two currency fields follow the same pattern on attrs
 * 57–64 and 66–73 and differ only in the second argument passed to GetSaldoFromKontoList. buildRef
 * reads the form's attr and node arrays directly, so those arrays must already be filled when it
 * runs.
 */
using LandaRio.Delf.Base;

public partial class Root : Form
{
	public class Endless__BNODK08__sid1__Group1__Endless2 : Endless
	{
		/// <summary>
		/// Passes a null name array to the base constructor and only afterwards stores the single
		/// name, so the base constructor sees null names.
		/// </summary>
		public Endless__BNODK08__sid1__Group1__Endless2(Form formRoot, Section parent, string name, int nodeNo)
			:
			this(formRoot, parent, (string[])null, nodeNo)
		{
			this.name = new string[] { name };
		}

		public Endless__BNODK08__sid1__Group1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent, names, nodeNo)
		{
			// The order of the slots matters: buildRef casts slots 0 to 3 to Attr.
			subNode = new Section[8];
			// RowCount starts at 1 and MaxRows at int.MaxValue, which leaves the row count
			// effectively unbounded above. buildRef sets the same defaults again as expressions.
			subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
			subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
			subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue);
			subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
			subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f145, 54);
			// Each currency field takes nine consecutive numbers (56 and 65), and buildRef wires
			// the attrs that follow each of them.
			subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F12", "ThisYear", "" }, 56, 0);
			subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F13", "PrevYear", "" }, 65, 0);
			subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "Lineno", "" }, 74);
		}

		override public void buildRef()
		{
			// These are local aliases. buildRef reaches every wired attr by its fixed index in the
			// form-wide array.
			Attr[] attr = this.formRoot.attr;
			Section[] node = this.formRoot.node;
			// The sub-node hash is rebuilt on every call, unlike the base setup below.
			initSubNodeHash();
			if (!buildRef_hasBeenCalled) // vi ska inte köra metoden mer än en gång!
			{
				base.buildRef();
			}
			// The sub-nodes' own buildRef runs on every call, even when the base step is skipped.
			for (int i = 0; i < this.subNode.Length; i++)
			{
				this.subNode[i].buildRef();
			}
			((Attr)this.subNode[0]).EndlessCtrl = true;
			((Attr)this.subNode[1]).EndlessCtrl = true;
			((Attr)this.subNode[2]).EndlessCtrl = true;
			((Attr)this.subNode[3]).EndlessCtrl = true;
			// Every attr wired below gets node 49 of the form as its EndlessParent.
			attr[50].setExpr(1);
			attr[50].EndlessParent = this.formRoot.node[49];
			attr[51].setExpr(1);
			attr[51].EndlessParent = this.formRoot.node[49];
			attr[52].setExpr(int.MaxValue);
			attr[52].EndlessParent = this.formRoot.node[49];
			attr[53].setExpr(ValueNothing.valueNothing);
			attr[53].EndlessParent = this.formRoot.node[49];
			attr[55].setExpr(ValueNothing.valueNothing);
			attr[55].EndlessParent = this.formRoot.node[49];
			// The value is chosen in this order. If attr58 is true, it is the stored attr64.
			// Because the OR's first operand is the constant 0, the next test depends only on
			// attr60 being empty, which gives nothing. Otherwise attr63 selects the negated attr61
			// or attr61 itself. For example, attr61 = 250 with attr63 set gives -250.
			attr[57].setExpr(
				new ExprIf(
					new VariableAttr(attr[58], false), 
						new VariableAttr(attr[64], false), 
						new ExprIf(
							new ExprOrBool(
								ValueInt.New(0), 
								new ExprEmpty(
									new VariableAttr(attr[60], false))), 
							ValueNothing.valueNothing, 
							new ExprIf(
								new VariableAttr(attr[63], false), 
								new ExprUminusDouble(
									new VariableAttr(attr[61], false)), 
							new VariableAttr(attr[61], false)))));
			attr[57].EndlessParent = this.formRoot.node[49];
			attr[57].Decimals = 0;
			// On a change: if the field is locked, the list attr60 is cleared and attr62 and
			// attr63 are set to 0; otherwise action ea18 runs. Then, when attr58 is set or the
			// list is empty, the entered value is kept in attr64, where the expression above reads
			// it back; otherwise attr64 is cleared.
			attr[57].setRestriction(new Restriction(
									ValueInt.New(1), 
									new ExprIf(
										new ExprIsLocked(new VariableAttr(attr[57], false)),
										new ActionList(
											new ActionAssign(attr[60], new ExprList(), false),
											new ActionAssign(attr[62], ValueInt.New(0), true),
											new ActionAssign(attr[63], ValueInt.New(0), true)),
										new ActionList(Cache.c1.ea18)),
									new ExprIf(
										new ExprOrBool(
											new VariableAttr(attr[58], false),
											new ExprOrBool(
												ValueInt.New(0),
												new ExprEmpty(
													new VariableAttr(attr[60], false)))),
										new ActionList(
											new ActionAssign(attr[64], new VariableAttr(attr[57], false), false)),
										new ActionList(
											new ActionAssign(attr[64], ValueNothing.valueNothing, false)))));
			attr[57].setObserver(attr[96]);
			// attr58 is true exactly when the list attr60 is empty.
			attr[58].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[60], false))));
			attr[58].EndlessParent = this.formRoot.node[49];
			// Clearing the flag resets the currency value to 0.
			attr[58].setRestriction(new Restriction(
										ValueInt.New(1), 
										new ExprIf(
											new ExprNot(
												new VariableAttr(attr[58], false)), 
											new ActionList(
												new ActionAssign(attr[57], ValueInt.New(0), true)),
											new ActionList(Cache.c1.ea18))));
			attr[58].setObserver(new EndlessInfo(attr[57], 2));
			attr[59].setExpr(0);
			attr[59].EndlessParent = this.formRoot.node[49];
			// The flag attr59 is 1 after the list changes and 0 once a new balance has been
			// cached.
			attr[59].setObserver(new AttrRef[] { new EndlessInfo(attr[61], 2) });
			attr[60].setExpr(new ExprList());
			attr[60].EndlessParent = this.formRoot.node[49];
			// Any change to the list sets attr59, which forces attr61 to compute again through the
			// external function.
			attr[60].setRestriction(new Restriction(
										ValueInt.New(1), 
										new ActionAssign(attr[59], ValueInt.New(1), false)));
			attr[60].setObserver(new AttrRef[] { new EndlessInfo(attr[61], 2), new EndlessInfo(attr[58], 2), new EndlessInfo(attr[57], 2) });
			// When attr59 and the referenced attr (2, 39, 7) are both true, the balance is read
			// from the account list with argument 0. Otherwise the cached attr62 is returned.
			attr[61].setExpr(
					new ExprIf(
						new ExprAndBool(
							new VariableAttr(attr[59], false),
							new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
						new ExprExtFun(
							"GetSaldoFromKontoList", 
							Type.typeCurrency,
							new Expr[] {
								new VariableAttr(attr[60], false),
								ValueInt.valueInt0
							},
							Cache.c5.ta2282), 
						new VariableAttr(attr[62], false)));
			attr[61].EndlessParent = this.formRoot.node[49];
			// After a fresh computation, this clears attr59 and copies the result into attr62.
			// Later evaluations then return the cache until the list changes again.
			attr[61].setRestriction(new Restriction(
										new ExprAndBool(
											new VariableAttr(attr[59], false),
											new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
										new ActionAssign(attr[59], ValueInt.New(0), false),
										new ActionAssign(attr[62], new VariableAttr(attr[61], false), false)));
			attr[61].setObserver(new AttrRef[] { new EndlessInfo(attr[57], 2) });
			attr[62].setExpr(ValueNothing.valueNothing);
			attr[62].EndlessParent = this.formRoot.node[49];
			attr[62].setObserver(new EndlessInfo(attr[61], 2));
			attr[63].setExpr(0);
			attr[63].EndlessParent = this.formRoot.node[49];
			attr[63].setObserver(new EndlessInfo(attr[57], 2));
			attr[64].setExpr(ValueNothing.valueNothing);
			attr[64].EndlessParent = this.formRoot.node[49];
			attr[64].setObserver(new EndlessInfo(attr[57], 2));
			// This is the same selection as for attr57, using attrs 67 to 73 in place of 58 to 64.
			attr[66].setExpr(
					new ExprIf(
						new VariableAttr(attr[67], false), 
						new VariableAttr(attr[73], false), 
						new ExprIf(
							new ExprOrBool(
								ValueInt.New(0), 
								new ExprEmpty(
									new VariableAttr(attr[69], false))), 
							ValueNothing.valueNothing, 
							new ExprIf(
								new VariableAttr(attr[72], false), 
								new ExprUminusDouble(
									new VariableAttr(attr[70], false)), 
							new VariableAttr(attr[70], false)))));
			attr[66].EndlessParent = this.formRoot.node[49];
			attr[66].Decimals = 0;
			// This is the same lock and store logic as for attr57, using attrs 69, 71, 72 and 73.
			attr[66].setRestriction(new Restriction(
									ValueInt.New(1), 
									new ExprIf(
										new ExprIsLocked(new VariableAttr(attr[66], false)),
										new ActionList(
											new ActionAssign(attr[69], new ExprList(), false),
											new ActionAssign(attr[71], ValueInt.New(0), true),
											new ActionAssign(attr[72], ValueInt.New(0), true)),
										new ActionList(Cache.c1.ea18)),
									new ExprIf(
										new ExprOrBool(
											new VariableAttr(attr[67], false),
											new ExprOrBool(
												ValueInt.New(0),
												new ExprEmpty(
													new VariableAttr(attr[69], false)))),
										new ActionList(
											new ActionAssign(attr[73], new VariableAttr(attr[66], false), false)),
										new ActionList(
											new ActionAssign(attr[73], ValueNothing.valueNothing, false)))));
			attr[66].setObserver(attr[98]);
			attr[67].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[69], false))));
			attr[67].EndlessParent = this.formRoot.node[49];
			attr[67].setRestriction(new Restriction(
										ValueInt.New(1), 
										new ExprIf(
											new ExprNot(
												new VariableAttr(attr[67], false)), 
											new ActionList(
												new ActionAssign(attr[66], ValueInt.New(0), true)),
											new ActionList(Cache.c1.ea18))));
			attr[67].setObserver(new EndlessInfo(attr[66], 2));
			attr[68].setExpr(0);
			attr[68].EndlessParent = this.formRoot.node[49];
			attr[68].setObserver(new AttrRef[] { new EndlessInfo(attr[70], 2) });
			attr[69].setExpr(new ExprList());
			attr[69].EndlessParent = this.formRoot.node[49];
			attr[69].setRestriction(new Restriction(
										ValueInt.New(1), 
										new ActionAssign(attr[68], ValueInt.New(1), false)));
			attr[69].setObserver(new AttrRef[] { new EndlessInfo(attr[70], 2), new EndlessInfo(attr[67], 2), new EndlessInfo(attr[66], 2) });
			// This matches attr61 except that GetSaldoFromKontoList receives -1 as its second
			// argument instead of 0.
			attr[70].setExpr(
					new ExprIf(
						new ExprAndBool(
							new VariableAttr(attr[68], false),
							new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
						new ExprExtFun(
							"GetSaldoFromKontoList", 
							Type.typeCurrency,
							new Expr[] {
								new VariableAttr(attr[69], false),
								new ExprUminusInt(ValueInt.valueInt1)
							},
							Cache.c5.ta2282), 
						new VariableAttr(attr[71], false)));
			attr[70].EndlessParent = this.formRoot.node[49];
			// This clears attr68 and caches the new balance in attr71, in the same way as attr61.
			attr[70].setRestriction(new Restriction(
										new ExprAndBool(
											new VariableAttr(attr[68], false),
											new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
										new ActionAssign(attr[68], ValueInt.New(0), false),
										new ActionAssign(attr[71], new VariableAttr(attr[70], false), false)));
			attr[70].setObserver(new AttrRef[] { new EndlessInfo(attr[66], 2) });
			attr[71].setExpr(ValueNothing.valueNothing);
			attr[71].EndlessParent = this.formRoot.node[49];
			attr[71].setObserver(new EndlessInfo(attr[70], 2));
			attr[72].setExpr(0);
			attr[72].EndlessParent = this.formRoot.node[49];
			attr[72].setObserver(new EndlessInfo(attr[66], 2));
			attr[73].setExpr(ValueNothing.valueNothing);
			attr[73].EndlessParent = this.formRoot.node[49];
			attr[73].setObserver(new EndlessInfo(attr[66], 2));
			// The line number is the value read through the second (true-flagged) reference plus
			// 1, or 1 when that value is empty. For example, if that value is 3, the result is 4.
			attr[75].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[75], true)), new ExprAddInt(new VariableAttr(attr[75], true), ValueInt.valueInt1), ValueInt.valueInt1));
			attr[75].EndlessParent = this.formRoot.node[49];
			// attr75 registers itself as an observer with code 3.
			attr[75].setObserver(new AttrRef[] { new EndlessInfo(attr[75], 3) });
		}

		/// <summary>
		/// Reevaluation starts from the RowCount attr in slot 0, waking its observers in the given
		/// environment.
		/// </summary>
		public void reEvalOneRow(Env env)
		{
			((Attr)this.subNode[0]).wakeObservers(env);
		}
	}
}
