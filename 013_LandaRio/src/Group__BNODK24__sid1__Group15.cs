/*
 * Builds a form group of two currency fields with account lists and a button, and wires the
 * reactive attributes behind them. The constructor creates the three child sections. buildRef must
 * run after it, because it reads formRoot's attribute table, calls each child's buildRef, then
 * attaches expressions, restrictions and observers to attributes 176–183 and 185–192. Both blocks
 * follow one pattern: an account list marks a cached balance as stale, the balance is refetched
 * when needed, and a displayed amount shows it, optionally negated. The button handler fills both
 * blocks from one fetched list.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

    	public class Group__BNODK24__sid1__Group15: Group
	{
	    public Group__BNODK24__sid1__Group15()
	    {
	    }
	    /// <summary>
	    /// Delegates with a null names array, then replaces name with a one-element array holding
	    /// the given name.
	    /// </summary>
	    public	Group__BNODK24__sid1__Group15(Form formRoot,Section parent,String name,int nodeNo)
	    	:this(formRoot, parent, (string[])null, nodeNo)
	    {	    	
	    	String[] names;
	    	names=new String[]{name};
	    	this.name = names;	    			
	    }
	    public Group__BNODK24__sid1__Group15(Form formRoot,Section parent,String[] names,int nodeNo)
	    	:base(formRoot,parent,names,nodeNo)
	    {
	    	// The node numbers 175 and 184 sit just before the attribute blocks 176–183 and
	    	// 185–192 that buildRef wires for each field.
	    	subNode=new Section[3];
	    	subNode[0]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f69,175,0);
	    	subNode[1]=new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f70,184,0);
	    	subNode[2]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f71,193);
	    }
	    override public void buildRef()
	    {
	    	{
	    		Attr[] attr=formRoot.attr;
	    		Section[] node=formRoot.node;
	    		initSubNodeHash();
	    		// When the flag is already set, base.buildRef is skipped, so a repeated call only
	    		// rewires the children and this group's attributes.
	    		if (!buildRef_hasBeenCalled)
	    		    {
	    		        base.buildRef();
	    		    }
	    		// Children are wired before this group attaches expressions that refer to their
	    		// attributes.
	    		for(int i=0;i<subNode.Length;i++)
    		    {
    		        subNode[i].buildRef();
    		    }
    		    
	    		// On Button, calls GetSaldobalansList on attr[179] and binds the results to
	    		// locals. When local 0 holds, local 1 becomes both account lists (179, 188) and
	    		// local 2 both sign flags (182, 191), and both amounts 176 and 185 are reset to 0.
	    		// If local 1 has exactly one entry, GetSaldobalans runs on its head, and attr[296]
	    		// gets local 4 when local 3 holds. Each else branch runs Cache.c1.ea18.
	    		eventHandler = new EventHandler[1];		
	    		eventHandler[0] = new EventHandler("Button", null, 0, new Expr[]{
	    		new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[179]),ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)
	    		},Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[179], new VariableLocal(1), false),new ActionAssign(attr[176], ValueInt.New(0), true),new ActionAssign(attr[182], new VariableLocal(2), false)
	    		,new ActionAssign(attr[188], new VariableLocal(1), false),new ActionAssign(attr[185], ValueInt.New(0), true),new ActionAssign(attr[191], new VariableLocal(2), false),new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{new ExprHead(new VariableLocal(1)),ValueString.valueString0,ValueInt.New(1), ValueInt.New(1)
	    		},Cache.c5.ta2283)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(3), new ActionList(new Expr[]{new ActionAssign(attr[296], new VariableLocal(4), false)
	    		}), new ActionList(Cache.c1.ea18))}))
	    		}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))}))
	    		});

	    		// With an empty list (177 true), the amount shows the stored value attr[183].
	    		// Otherwise it shows the balance attr[180], negated when attr[182] is set. For
	    		// example, list [a], 180 = 250 and 182 = 1 give -250. The OR with constant 0
	    		// reduces to the emptiness test.
	    		attr[176].setExpr(
	    		new ExprIf(new VariableAttr(attr[177]),new VariableAttr(attr[183]),
	    			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[179]))) ,ValueNothing.valueNothing , 
	    			new ExprIf(new VariableAttr(attr[182]),new ExprUminusDouble(new VariableAttr(attr[180])), new VariableAttr(attr[180])))));
	    		attr[176].Decimals = 0;
	    		// Once the amount is locked, the list, cached balance and sign flag are cleared.
	    		// Then attr[183] keeps the amount only while no accounts are listed, and is set to
	    		// nothing otherwise.
	    		attr[176].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
	    		new ExprIf(new ExprIsLocked(new VariableAttr(attr[176])), new ActionList(new Expr[]{new ActionAssign(attr[179], new ExprList(new Expr[0]), false),new ActionAssign(attr[181], ValueInt.New(0), true),new ActionAssign(attr[182], ValueInt.New(0), true)
	    		}), new ActionList(Cache.c1.ea18)),
	    		new ExprIf(new ExprOrBool(new VariableAttr(attr[177]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[179])))), new ActionList(new Expr[]{new ActionAssign(attr[183], new VariableAttr(attr[176]), false)
	    		}), new ActionList(new Expr[]{new ActionAssign(attr[183], ValueNothing.valueNothing, false)
	    		}))}));
	    		attr[176].setObserver(attr[317]);
	    		// True exactly when the account list is empty. Its restriction zeroes the amount
	    		// when accounts are present.
	    		attr[177].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[179]))));
	    		attr[177].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
	    		new ExprIf(new ExprNot(new VariableAttr(attr[177])), new ActionList(new Expr[]{new ActionAssign(attr[176], ValueInt.New(0), true)
	    		}), new ActionList(Cache.c1.ea18))}));
	    		attr[177].setObserver(attr[176]);
	    		// Stale flag: 0 at start, set to 1 by any change to attr[179] through the
	    		// restriction below.
	    		attr[178].setExpr(0);
	    		attr[178].setObserver(new AttrRef[]{attr[180]});
	    		attr[179].setExpr(new ExprList(new Expr[0]));
	    		attr[179].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
	    		new ActionAssign(attr[178], ValueInt.New(1), false)}));
	    		// Each attribute listed here reads attr[179] in its expression.
	    		attr[179].setObserver(new AttrRef[]{attr[180],attr[177],attr[176]});
	    		// Recomputes from GetSaldoFromKontoList only when the list is stale and the
	    		// attribute at index (2, 39, 7) holds. Otherwise it returns the cached attr[181].
	    		attr[180].setExpr(
	    		new ExprIf(new ExprAndBool(new VariableAttr(attr[178]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
	    			new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[179]), ValueInt.valueInt0}, Cache.c5.ta2282),
	    			new VariableAttr(attr[181])));
	    		// Under the same condition, clears the stale flag and copies the fresh balance
	    		// into attr[181]. Without this step, every evaluation would call the external
	    		// function again.
	    		attr[180].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[178]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
	    		new ActionAssign(attr[178], ValueInt.New(0), false), new ActionAssign(attr[181], new VariableAttr(attr[180]), false)}));
	    		attr[180].setObserver(new AttrRef[]{attr[176]});
	    		// The cache starts as nothing, so the balance reads nothing until the first fetch.
	    		attr[181].setExpr(ValueNothing.valueNothing);
	    		attr[181].setObserver(attr[180]);
	    		attr[182].setExpr(0);
	    		attr[182].setObserver(attr[176]);
	    		attr[183].setExpr(ValueNothing.valueNothing);
	    		attr[183].setObserver(attr[176]);
	    		
	    		
	    		// Mirrors the first block for attributes 185–192: 186 is the empty-list flag, 188
	    		// the list, 189 the balance, 191 the sign flag and 192 the stored value.
	    		attr[185].setExpr(
	    		new ExprIf(new VariableAttr(attr[186]),new VariableAttr(attr[192]),
	    			new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[188]))) ,ValueNothing.valueNothing , 
	    			new ExprIf(new VariableAttr(attr[191]),new ExprUminusDouble(new VariableAttr(attr[189])), new VariableAttr(attr[189])))));
	    		attr[185].Decimals = 0;
	    		attr[185].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
	    		new ExprIf(new ExprIsLocked(new VariableAttr(attr[185])), new ActionList(new Expr[]{new ActionAssign(attr[188], new ExprList(new Expr[0]), false),new ActionAssign(attr[190], ValueInt.New(0), true),new ActionAssign(attr[191], ValueInt.New(0), true)
	    		}), new ActionList(Cache.c1.ea18)),
	    		new ExprIf(new ExprOrBool(new VariableAttr(attr[186]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[188])))), new ActionList(new Expr[]{new ActionAssign(attr[192], new VariableAttr(attr[185]), false)
	    		}), new ActionList(new Expr[]{new ActionAssign(attr[192], ValueNothing.valueNothing, false)
	    		}))}));
	    		attr[185].setObserver(attr[319]);
	    		attr[186].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[188]))));
	    		attr[186].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
	    		new ExprIf(new ExprNot(new VariableAttr(attr[186])), new ActionList(new Expr[]{new ActionAssign(attr[185], ValueInt.New(0), true)
	    		}), new ActionList(Cache.c1.ea18))}));
	    		attr[186].setObserver(attr[185]);
	    		attr[187].setExpr(0);
	    		attr[187].setObserver(new AttrRef[]{attr[189]});
	    		attr[188].setExpr(new ExprList(new Expr[0]));
	    		attr[188].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
	    		new ActionAssign(attr[187], ValueInt.New(1), false)}));
	    		attr[188].setObserver(new AttrRef[]{attr[189],attr[186],attr[185]});
	    		// Same stale-flag caching as attr[180], but GetSaldoFromKontoList receives -1
	    		// instead of 0 as its second argument.
	    		attr[189].setExpr(
	    		new ExprIf(new ExprAndBool(new VariableAttr(attr[187]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
	    			new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[188]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282),
	    			new VariableAttr(attr[190])));
	    		attr[189].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[187]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{
	    		new ActionAssign(attr[187], ValueInt.New(0), false), new ActionAssign(attr[190], new VariableAttr(attr[189]), false)}));
	    		attr[189].setObserver(new AttrRef[]{attr[185]});
	    		attr[190].setExpr(ValueNothing.valueNothing);
	    		attr[190].setObserver(attr[189]);
	    		attr[191].setExpr(0);
	    		attr[191].setObserver(attr[185]);
	    		attr[192].setExpr(ValueNothing.valueNothing);
	    		attr[192].setObserver(attr[185]);
	    		// attr[194] starts as nothing and gets no expression, restriction or observer
	    		// here.
	    		attr[194].setExpr(ValueNothing.valueNothing);
	    	}
	    }
	}
