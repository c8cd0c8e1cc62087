/*
 * Builds a form group with four child fields, then in buildRef fills the form's shared attribute
 * table by fixed index with expressions, restrictions and observers. A button event asks an
 * external function for a row-manager connection and stores the chosen accounts and value in attr
 * 55 and attr 56. Changing either sets flag attr 54, which makes attr 57 fetch fresh rows once and
 * keep them in attr 58. Totals, an empty flag and a label are derived from attr 57. The
 * constructor must run before buildRef, which walks the subNode array it fills.
 */
using LandaRio.Delf.Base;
using System;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BPR240__sid1__Afstemningsgruppe : Group {

	public Group__BPR240__sid1__Afstemningsgruppe() : base() {
	}

	/// <summary>
	/// Delegates with a null name array, then wraps the single name in a one-element array.
	/// </summary>
	public Group__BPR240__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] names = new String[1];
		names[0] = name;
		this.name = names;
	}

	/// <summary>
	/// buildRef visits the children in this array order.
	/// </summary>
	public Group__BPR240__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[4];
		subNode[0] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f49, 50);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, (Section)this, Cache.c1.f150, 52);
		subNode[2] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f42, 59, 0);
		subNode[3] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f40, 62, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Runs the base setup only on the first call, while the children and attributes are
		// rebuilt every time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i = 0;
		for (; (i < subNode.Length); i++) {
			subNode[i].buildRef();
		}
		// On Button, the connect call's result is bound to locals 0 to 2. If local 0 is true,
		// locals 1 and 2 go into attr 55 and attr 56; otherwise the shared action list ea18 runs.
		this.eventHandler = new EventHandler[1] {
			new EventHandler("Button", (Type[])null, 0, new Expr[1] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] {
					new VariableAttr(attr[55]),
					new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[1] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[2] {
						new ActionAssign(attr[55], new VariableLocal(1), false),
						new ActionAssign(attr[56], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// Negated sum of each row's third element in attr 57, shown with no decimals; for example,
		// third elements 10 and 5 give -15.
		attr[51].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[57]))))));
		attr[51].Decimals = 0;
		attr[51].setObserver(attr[147]);
		attr[53].setExpr(ValueNothing.valueNothing);
		// attr 54 is the refresh flag that attr 57 tests, and it starts at 0.
		attr[54].setExpr(0);
		attr[54].setObserver(new AttrRef[1] {
			attr[57]
		});
		attr[55].setExpr(new VariableAttr(attr[17]));
		// When IsEvalOn(1) is true, the restriction's action sets the refresh flag to 1 so attr 57
		// refetches.
		attr[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[1] {
			new ActionAssign(attr[54], ValueInt.New(1), false)
		}));
		attr[55].setObserver(new AttrRef[2] {
			attr[63],
			attr[57]
		});
		attr[56].setExpr(1);
		attr[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[1] {
			new ActionAssign(attr[54], ValueInt.New(1), false)
		}));
		attr[56].setObserver(attr[57]);
		// Calls the row manager only while the flag and the indexed attribute are both true;
		// otherwise it returns the rows kept in attr 58.
		attr[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[4] {
			new VariableAttr(attr[55]),
			new VariableAttr(attr[56]),
			ValueInt.New(0),
			ValueInt.New(0)
		}, Cache.c1.ta174), new VariableAttr(attr[58])));
		// Under the same condition, this clears the flag and copies the result into attr 58, so
		// the external call is not repeated until attr 55 or attr 56 set the flag again.
		attr[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[2] {
			new ActionAssign(attr[54], ValueInt.New(0), false),
			new ActionAssign(attr[58], new VariableAttr(attr[57]), false)
		}));
		attr[57].setObserver(new AttrRef[3] {
			attr[61],
			attr[60],
			attr[51]
		});
		attr[58].setExpr(ValueNothing.valueNothing);
		attr[58].setObserver(attr[57]);
		// Same as attr 51, but summing each row's second element.
		attr[60].setExpr(new ExprUminusDouble(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[57]))))));
		attr[60].Decimals = 0;
		attr[60].setObserver(attr[145]);
		// True when attr 57 holds no rows.
		attr[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[57]))));
		// If attr 17 and attr 55 each hold exactly one entry, the label is the row name of that
		// entry. If attr 17 holds one entry but attr 55 a different count, the label is nothing.
		// Otherwise it is string s2278. The label is bound to local 0, and suffix s2279 is
		// appended.
		attr[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(attr[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[1] {
			new ExprMakeDefined(new ExprHead(new VariableAttr(attr[55])))
		}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		attr[63].setObserver(attr[64]);
		// False only when attr 170 is false and the label is not empty.
		attr[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[170])), new ExprNotEmpty(new VariableAttr(attr[63])))));
	}
}
