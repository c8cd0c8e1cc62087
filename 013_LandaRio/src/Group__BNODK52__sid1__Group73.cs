/*
 * Builds a form group that holds a currency field with an account list and a button, then binds
 * the group's attribute formulas in buildRef. The button fills the account list from an external
 * lookup. A change to the list raises a flag, so the balance is fetched once and cached. The shown
 * amount is that cached balance, negated when a sign flag is set, or a separately kept value while
 * the list is empty.
 */
using System;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Form = LandaRio.Delf.Base.Form;

public class Group__BNODK52__sid1__Group73 : Group
{
	public Group__BNODK52__sid1__Group73() : base()
	{
	}

	public Group__BNODK52__sid1__Group73(Form formRoot, Section parent,string name,int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name=new string[]{name};
	}

	public Group__BNODK52__sid1__Group73(Form formRoot, Section parent,string[]names,int nodeNo)
		:base(formRoot, parent, names, nodeNo)
	{
		// The two children are only created here; buildRef later calls each child's buildRef after
		// the group's own wiring.
		subNode=new Section[2];
		subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f361,794,0);
		subNode[1]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f367,803);
	}

	public override void buildRef()
	{
		Attr[]attr=formRoot.attr;
		Section[]node=formRoot.node;
		initSubNodeHash();
		// The guard keeps base.buildRef from running twice on repeated calls, while the child
		// wiring below reruns every time.
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i=0;i<subNode.Length;i++)
		{
			subNode[i].buildRef();
		}
		// The button calls GetSaldobalansList on list 798 and binds its results to three locals.
		// When local 0 is true, local 1 becomes the new list, local 2 goes into sign flag 801, and
		// 795 is reset to 0.
		eventHandler=new EventHandler[]
			{
				new EventHandler("Button",null,0,new Expr[]
				{
					new ExprLocBind(new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new Expr[]
					{
						new VariableAttr(attr[798]),
						ValueInt.New(1),
						ValueInt.New(1),
						ValueInt.New(1)
					},Cache.c5.ta2281)),new ActionList(new Expr[]
					{
						new ExprIf(new VariableLocal(0),new ActionList(new Expr[]
						{
							new ActionAssign(attr[798],new VariableLocal(1),false),
							new ActionAssign(attr[795],ValueInt.New(0),true),
							new ActionAssign(attr[801],new VariableLocal(2),false)
						}),new ActionList(Cache.c1.ea18))
					}))
				})
			};
		// While the list is empty (796 true), the shown amount is the kept value in 802. Otherwise
		// it is balance 799, negated when 801 is set; for example, 799 = 150 with 801 = 1 gives
		// -150.
		attr[795].setExpr(new ExprIf(new VariableAttr(attr[796]),new VariableAttr(attr[802]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[798]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[801]),new ExprUminusDouble(new VariableAttr(attr[799])),new VariableAttr(attr[799])))));
		attr[795].Decimals=0;
		// When 795 is locked, the list, cached balance 800 and sign flag are cleared. Then 802
		// keeps 795's value while the list is empty, and is set to nothing otherwise.
		attr[795].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
		{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[795])),new ActionList(new Expr[]
			{
				new ActionAssign(attr[798],new ExprList(new Expr[]
				{

				}),false),
				new ActionAssign(attr[800],ValueInt.New(0),true),
				new ActionAssign(attr[801],ValueInt.New(0),true)
			}),new ActionList(Cache.c1.ea18)),
			new ExprIf(new ExprOrBool(new VariableAttr(attr[796]), new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[798])))), new ActionList(new Expr[]
			{
				new ActionAssign(attr[802],new VariableAttr(attr[795]),false)
			}),new ActionList(new Expr[]
			{
				new ActionAssign(attr[802],ValueNothing.valueNothing,false)
			}))
		}));
		attr[795].setObserver(new AttrRef[]
		{
			attr[1411],
			attr[1312]
		});
		// 796 is true exactly when list 798 is empty; when it turns false, its restriction resets
		// 795 to 0.
		attr[796].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[798]))));
		attr[796].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
		{
			new ExprIf(new ExprNot(new VariableAttr(attr[796])),new ActionList(new Expr[]
			{
				new ActionAssign(attr[795],ValueInt.New(0),true)
			}),new ActionList(Cache.c1.ea18))
		}));
		attr[796].setObserver(attr[795]);
		attr[797].setExpr(0);
		attr[797].setObserver(new AttrRef[]
		{
			attr[799]
		});
		attr[798].setExpr(new ExprList(new Expr[]
		{

		}));
		// Any assignment to the list raises refresh flag 797, which makes 799 fetch a fresh
		// balance.
		attr[798].setRestriction(new Restriction(ValueInt.New(1),new Expr[]
		{
			new ActionAssign(attr[797],ValueInt.New(1),false)
		}));
		attr[798].setObserver(new AttrRef[]
		{
			attr[799],
			attr[796],
			attr[795]
		});
		// When flag 797 and the indexed external attribute are both true, 799 calls
		// GetSaldoFromKontoList on the list; otherwise it falls back to cached value 800.
		attr[799].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[797]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]
		{
			new VariableAttr(attr[798]),
			ValueInt.valueInt0
		},Cache.c5.ta2282),new VariableAttr(attr[800])));
		// After a fetch, the flag is cleared and the result is copied into 800, so later
		// evaluations reuse it until the list changes again.
		attr[799].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[797]),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]
		{
			new ActionAssign(attr[797],ValueInt.New(0),false),
			new ActionAssign(attr[800],new VariableAttr(attr[799]),false)
		}));
		attr[799].setObserver(new AttrRef[]
		{
			attr[795]
		});
		attr[800].setExpr(ValueNothing.valueNothing);
		attr[800].setObserver(attr[799]);
		// 801 defaults to 0, so the balance is shown without negation until the button sets it.
		attr[801].setExpr(0);
		attr[801].setObserver(attr[795]);
		// 802 starts as nothing and only gets a value from 795's restriction while the list is
		// empty.
		attr[802].setExpr(ValueNothing.valueNothing);
		attr[802].setObserver(attr[795]);
		attr[804].setExpr(ValueNothing.valueNothing);
	}
}
