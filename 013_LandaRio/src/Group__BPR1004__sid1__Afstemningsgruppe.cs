/*
 * Defines a form group with four fields and builds a dependency web among attributes 50 to 64.
 * Attribute 57 holds the account list from GetAccountsAndValueEngOnRowManager, which is called
 * only while flag 54 and an indexed attribute are both true; otherwise 57 reads its cached copy in
 * 58. Changes that pass the IsEvalOn(1) restriction on 55 or 56 set 54 to 1 and force a new call,
 * and 57's own restriction sets 54 back to 0 and saves the list into 58. Totals 50 and 60 and
 * empty flags 51 and 61 are all read from 57.
 */
using LandaRio.Delf.Base;

public class Group__BPR1004__sid1__Afstemningsgruppe : Group
{
	public Group__BPR1004__sid1__Afstemningsgruppe()
		: base()
	{
	}
	
	public Group__BPR1004__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names ={name};
		this.name = names;
	}
	
	public Group__BPR1004__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		this.subNode = new Section[4];
		this.subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 49, 0);
		this.subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f150, 52);
		this.subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
		this.subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
	}
	
	public override void buildRef()
	{
		Attr[] a = this.formRoot.attr;
		Section[] section = this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < this.subNode.Length; i++)
		{
			this.subNode[i].buildRef();
		}
		// The handler calls BKFieldConnectToRowManager with attribute 55 and the flag (24 and not
		// 26) and binds its result through LocBind. When local 0 is true, locals 1 and 2 become
		// the new 55 and 56; otherwise a cached action list runs.
		this.eventHandler = new EventHandler[]
		{
			new EventHandler("Button", (Type[])null, 0, new Expr[]
			{
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
				{
					new VariableAttr(a[55]),
					new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
				}, Cache.c1.ta170)), new ActionList(new Expr[]
				{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
					{
						new ActionAssign(a[55], new VariableLocal(1), false),
						new ActionAssign(a[56], new VariableLocal(2), false)
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// Maps the fourth element over the entries of 57 and sums them, so entries with fourth
		// elements 10 and 5 give 15, shown with zero decimals.
		a[50].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(a[57])))));
		a[50].Decimals = 0;
		a[50].setObserver(a[150]);
		// True only when 57 is empty.
		a[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[57]))));
		a[53].setExpr(ValueNothing.valueNothing);
		// Flag 54 starts at 0, so until a restriction sets it, 57 reads the cached 58.
		a[54].setExpr(0);
		a[54].setObserver(new AttrRef[]
		{
			a[57]
		});
		// Attribute 160 picks the row list: 1 or 3 give a list of s4604, 2 gives s4605, 4 gives
		// s4606, and any other value gives an empty list.
		a[55].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(a[160]), ValueInt.valueInt1), new ExprList(new Expr[]
		{
			Cache.c10.s4604
		}), new ExprIf(new ExprEqqDouble(new VariableAttr(a[160]), ValueInt.valueInt2), new ExprList(new Expr[]
		{
			Cache.c10.s4605
		}), new ExprIf(new ExprEqqDouble(new VariableAttr(a[160]), ValueInt.valueInt3), new ExprList(new Expr[]
		{
			Cache.c10.s4604
		}), new ExprIf(new ExprEqqDouble(new VariableAttr(a[160]), ValueInt.valueInt4), new ExprList(new Expr[]
		{
			Cache.c10.s4606
		}), new ExprList(new Expr[0]))))));
		a[55].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[]
		{
			new ActionAssign(a[54], ValueInt.New(1), false)
		}));
		a[55].setObserver(new AttrRef[]
		{
			a[63],
			a[57]
		});
		a[56].setExpr(0);
		a[56].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]
		{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[]
		{
			new ActionAssign(a[54], ValueInt.New(1), false)
		}));
		a[56].setObserver(a[57]);
		// Recomputes only when 54 and the indexed attribute are both true; otherwise it falls back
		// to 58.
		a[57].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]
		{
			new VariableAttr(a[55]),
			new VariableAttr(a[56]),
			ValueInt.New(0),
			ValueInt.New(0)
		}, Cache.c1.ta174), new VariableAttr(a[58])));
		// Resetting 54 and copying 57 into 58 keeps later evaluations on the cached list until 55
		// or 56 sets 54 again.
		a[57].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[54]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]
		{
			new ActionAssign(a[54], ValueInt.New(0), false),
			new ActionAssign(a[58], new VariableAttr(a[57]), false)
		}));
		// Each listed observer reads 57 in its own expression.
		a[57].setObserver(new AttrRef[]
		{
			a[61],
			a[60],
			a[51],
			a[50]
		});
		a[58].setExpr(ValueNothing.valueNothing);
		a[58].setObserver(a[57]);
		a[60].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(a[57])))));
		a[60].Decimals = 0;
		a[60].setObserver(a[148]);
		a[61].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[57]))));
		// Local 0 is the row name from the head of 55 when both 17 and 55 have exactly one
		// element, nothing when only 17 does, and s2278 otherwise; s2279 is appended to it.
		a[63].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a[17])), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new ExprLength(new VariableAttr(a[55])), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]
		{
			new ExprMakeDefined(new ExprHead(new VariableAttr(a[55])))
		}, Cache.c1.ta30), ValueNothing.valueNothing), Cache.c5.s2278)), new ExprAddString(new VariableLocal(0), Cache.c5.s2279)));
		a[63].setObserver(a[64]);
		// True when 172 is true or 63 is empty.
		a[64].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(a[172])), new ExprNotEmpty(new VariableAttr(a[63])))));
	}
}
