/*
 * Builds a form group holding a currency field with an account list and a button, then wires the
 * rules among form attributes 547 to 556 in buildRef. The button handler calls GetSaldobalansList
 * on the list in attribute 550. Attribute 551 fetches an amount through GetSaldoFromKontoList only
 * while flag 549 and an indexed attribute both hold, and caches it in 552. Attribute 547 shows
 * that amount, negated when 553 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__GroupK10 : Group
{
	public Group__BNOTE611__sid1__GroupK10()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names, then wraps the single name in a one-element
	/// array.
	/// </summary>
	public Group__BNOTE611__sid1__GroupK10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] namesTmp = new string[1];
		namesTmp[0] = name;
		this.name = namesTmp;
	}

	public Group__BNOTE611__sid1__GroupK10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// buildRef calls buildRef on every subnode, so both subnodes (node numbers 546 and 555)
		// must exist before it runs.
		this.subNode = new LandaRio.Delf.Base.Section[2];
		this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f286, 546, 0);
		this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f151, 555);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The subnode hash is rebuilt on every call, but the base wiring runs only on the first
		// call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// When local 0 from the external call holds, the call's results are stored: local 1
		// replaces the list in 550, local 2 becomes the sign flag 553, and 547 is reset to 0.
		eventHandler = new EventHandler[1] {
			new EventHandler("Button", null, 0, new Expr[1] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] {
					new VariableAttr(attr[550]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[1] {
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] {
						new ActionAssign(attr[550], new VariableLocal(1), isConstant: false),
						new ActionAssign(attr[547], ValueInt.New(0), isConstant: true),
						new ActionAssign(attr[553], new VariableLocal(2), isConstant: false)
					}), new ActionList(Cache.c1.ea18))
				}))
			}) 
		};
		// When 550 is empty, 548 is true and 547 takes the stored value in 554. Otherwise 547
		// mirrors 551, negated when 553 is set: 551 = 120 with 553 set gives -120.
		attr[547].setExpr(new ExprIf(new VariableAttr(attr[548]), new VariableAttr(attr[554]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[550]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[553]), new ExprUminusDouble(new VariableAttr(attr[551])), new VariableAttr(attr[551])))));
		attr[547].Decimals = 0;
		// If 547 is locked, the list, cached amount and sign flag are cleared. The second action
		// keeps 554 equal to 547 only while the list is empty.
		attr[547].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[547])), new ActionList(new Expr[3] {
				new ActionAssign(attr[550], new ExprList(new Expr[0]), isConstant: false),
				new ActionAssign(attr[552], ValueInt.New(0), isConstant: true),
				new ActionAssign(attr[553], ValueInt.New(0), isConstant: true)
			}), new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[548]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[550])))), new ActionList(new Expr[1] {
				new ActionAssign(attr[554], new VariableAttr(attr[547]), isConstant: false)
			}), new ActionList(new Expr[1] {
				new ActionAssign(attr[554], ValueNothing.valueNothing, isConstant: false)
			}))
		}));
		attr[547].setObserver(new AttrRef[] { attr[1057], attr[918] });
		attr[548].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[550]))));
		attr[548].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
			new ExprIf(new ExprNot(new VariableAttr(attr[548])), new ActionList(new Expr[1] {
				new ActionAssign(attr[547], ValueInt.New(0), isConstant: true)
			}), new ActionList(Cache.c1.ea18))
		}));
		attr[548].setObserver(attr[547]);
		attr[549].setExpr(0);
		attr[549].setObserver(new AttrRef[] { attr[551] });
		attr[550].setExpr(new ExprList(new Expr[0]));
		// Each change to the list sets 549 to 1 so that 551 fetches again. The restriction on 551
		// then sets 549 back to 0 and copies the fetched amount into 552, so later reads fall back
		// to that cache.
		attr[550].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
			new ActionAssign(attr[549], ValueInt.New(1), isConstant: false)
		}));
		attr[550].setObserver(new AttrRef[] { attr[551], attr[548], attr[547] });
		attr[551].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[549]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] {
			new VariableAttr(attr[550]),
			ValueInt.valueInt0
		}, Cache.c5.ta2282), new VariableAttr(attr[552])));
		attr[551].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[549]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] {
			new ActionAssign(attr[549], ValueInt.New(0), isConstant: false),
			new ActionAssign(attr[552], new VariableAttr(attr[551]), isConstant: false)
		}));
		attr[551].setObserver(new AttrRef[] { attr[547] });
		attr[552].setExpr(ValueNothing.valueNothing);
		attr[552].setObserver(attr[551]);
		attr[553].setExpr(0);
		attr[553].setObserver(attr[547]);
		attr[554].setExpr(ValueNothing.valueNothing);
		attr[554].setObserver(attr[547]);
		attr[556].setExpr(ValueNothing.valueNothing);
	}
}
