/*
 * Defines one repeating row section of a form and, in buildRef, wires its entries in the form-wide
 * attribute table (indices 167 to 197) with value expressions, restrictions and observers. The
 * constructor creates four row-control attributes and four fields; buildRef then links them by
 * index into formRoot.attr. In each text or amount field, an account-list attribute raises a dirty
 * flag, a computed attribute calls an external balance lookup once while that flag is set, and a
 * restriction clears the flag and caches the result. The displayed value picks between manual
 * input, nothing and that cached result. Observers pass each change on to the attributes that read
 * it.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BRINOLOR03__sid1__Endless3 : Endless {
    /// <summary>
    /// Delegates with a null name array, then stores the single given name as a one-element array.
    /// </summary>
    public Endless__BRINOLOR03__sid1__Endless3(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) {
	this.name = new String[1]{name};
    }

    public Endless__BRINOLOR03__sid1__Endless3(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
	// The order of these eight entries matters: buildRef casts entries 0 to 3 to Attr, and
	// reEvalOneRow uses entry 0.
	subNode = new Section [8];
	// Entries 0 to 3 take table numbers 167 to 170, which buildRef sets to 1, 1, Int32.MaxValue
	// and nothing.
	subNode[0] = new AttrRowCount(formRoot,this,"RowCount",167,Type.typeInt,1);
	subNode[1] = new Attr(formRoot,this,"MinRows",168,Type.typeInt,1);
	subNode[2] = new Attr(formRoot,this,"MaxRows",169,Type.typeInt,Int32.MaxValue);
	subNode[3] = new Attr(formRoot,this,"CurrRow",170,Type.typeInt);
	// Each field gets a starting number, and buildRef configures the attributes after it: 172 to
	// 177 for this one, 179 to 186 and 188 to 195 for the next two, and 197 for the last.
	subNode[4] = new Field__BKStringWithAccountList(formRoot,this,new String[]{"F28","tekst",""},171,0);
	subNode[5] = new Field__CurrencyWithAccountList(formRoot,this,new String[]{"F29","ThisYear",""},178,0);
	subNode[6] = new Field__CurrencyWithAccountList(formRoot,this,new String[]{"F30","PrevYear",""},187,0);
	subNode[7] = new Field__StandardAmount(formRoot,this,new String[]{"F31","LineNumber",""},196);
    }
    /// <summary>
    /// Builds references for the section and its subnodes, then attaches all behaviour by indexing
    /// formRoot.attr directly, so the table must already be filled.
    /// </summary>
    public override void buildRef() {
	Attr[]    attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();

	// The base build runs only while buildRef_hasBeenCalled is false; the subnode loop below still
	// runs on every call.
	if (! buildRef_hasBeenCalled) {
	    base.buildRef();
	}

	for (int i = 0 ; i < subNode.Length ; i ++) {
	    subNode[i].buildRef();
	}
	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	attr[167].setExpr(1);
	attr[167].EndlessParent = (Endless)formRoot.node[166];
	attr[168].setExpr(1);
	attr[168].EndlessParent = (Endless)formRoot.node[166];
	attr[169].setExpr(Int32.MaxValue);
	attr[169].EndlessParent = (Endless)formRoot.node[166];
	attr[170].setExpr(ValueNothing.valueNothing);
	attr[170].EndlessParent = (Endless)formRoot.node[166];
	// If 173 is true, the value is 177. Otherwise it is nothing when list 175 is empty, because
	// the constant 0 leaves the OR equal to the emptiness test, and 176 when the list has items.
	attr[172].setExpr(new ExprIf(new VariableAttr(attr[173],false),new VariableAttr(attr[177],false),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[175],false))),ValueNothing.valueNothing,new VariableAttr(attr[176],false))));
	attr[172].EndlessParent = (Endless)formRoot.node[166];
	// The condition 1 makes this run every time. When 172 is locked, 175 is set to 0; otherwise
	// the shared action list Cache.c1.ea18 runs. In both cases 172 is then copied into 177.
	attr[172].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
		    new ExprIf((ExprIsLocked)(new ExprIsLocked(new VariableAttr(attr[172],false))),new ActionList(new Expr[]{
			    new ActionAssign(attr[175],ValueInt.New(0),true),
			}),new ActionList(Cache.c1.ea18)),
		    new ActionAssign(attr[177],new VariableAttr(attr[172],false),false),
		}));
	attr[173].setExpr(1);
	attr[173].EndlessParent = (Endless)formRoot.node[166];
	// When 173 turns false, this clears 172 to 0 and sets 174 to 1, so 176 recomputes on its next
	// evaluation.
	attr[173].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
		    new ExprIf((ExprNot)(new ExprNot(new VariableAttr(attr[173],false))),new ActionList(new Expr[]{
			    new ActionAssign(attr[172],ValueInt.New(0),true),
			    new ActionAssign(attr[174],ValueInt.New(1),false),
			}),new ActionList(Cache.c1.ea18)),
		}));
	attr[173].setObserver((AttrRef)(new EndlessInfo(attr[172],2)));
	attr[174].setExpr(0);
	attr[174].EndlessParent = (Endless)formRoot.node[166];
	attr[174].setObserver(new AttrRef[]{
		(AttrRef)(new EndlessInfo(attr[176],2)),
	    });
	attr[175].setExpr((ExprList)(new ExprList(new Expr[]{})));
	attr[175].EndlessParent = (Endless)formRoot.node[166];
	// Any change to list 175 sets the dirty flag 174 to 1.
	attr[175].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
		    new ActionAssign(attr[174],ValueInt.New(1),false),
		}));
	attr[175].setObserver(new AttrRef[]{
		(AttrRef)(new EndlessInfo(attr[176],2)),
		(AttrRef)(new EndlessInfo(attr[172],2)),
	    });
	// The external GetSaldobalans call runs only when flag 174 is set, the indexed attribute
	// (2,38,7,1) is true and list 175 holds exactly one item, passed as its head. In every other
	// case 176 returns the cached 177. For example, a list of two accounts skips the call and
	// yields 177.
	attr[176].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[174],false),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprEqqInt(new ExprLength(new VariableAttr(attr[175],false)),ValueInt.valueInt1)),new ExprLocBind(new LocBind(4,new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[]{
			    new ExprHead(new VariableAttr(attr[175],false)),
			    ValueString.valueString0,
			    ValueInt.New(1),
			    ValueInt.New(1),
			},Cache.c5.ta2283)),new VariableLocal(1)),new VariableAttr(attr[177],false)));
	attr[176].EndlessParent = (Endless)formRoot.node[166];
	// After a recompute this clears 174 and caches 176 in 177, so the lookup is not repeated until
	// 175 changes again.
	attr[176].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[174],false),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[]{
		    new ActionAssign(attr[174],ValueInt.New(0),false),
		    new ActionAssign(attr[177],new VariableAttr(attr[176],false),false),
		}));
	attr[176].setObserver((AttrRef)(new EndlessInfo(attr[172],2)));
	attr[177].setExpr((Expr)(ValueNothing.valueNothing));
	attr[177].EndlessParent = (Endless)formRoot.node[166];
	attr[177].setObserver(new AttrRef[]{
		(AttrRef)(new EndlessInfo(attr[176],2)),
		(AttrRef)(new EndlessInfo(attr[172],2)),
	    });
	// Same choice as 172, with a sign step added. Example: 180 false, 182 non-empty, 185 = 1 and
	// 183 = 250 gives −250. If 185 is 0, the result is 250.
	attr[179].setExpr(new ExprIf(new VariableAttr(attr[180],false),new VariableAttr(attr[186],false),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[182],false))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[185],false),new ExprUminusDouble(new VariableAttr(attr[183],false)),new VariableAttr(attr[183],false)))));
	attr[179].EndlessParent = (Endless)formRoot.node[166];
	attr[179].Decimals = 0;
	// When locked, this clears list 182 and sets 184 and 185 to 0. It then stores 179 into 186
	// only if 180 is true or 182 is empty; otherwise 186 becomes nothing.
	attr[179].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
		    new ExprIf((ExprIsLocked)(new ExprIsLocked(new VariableAttr(attr[179],false))),new ActionList(new Expr[]{
			    new ActionAssign(attr[182],(Expr)(new ExprList(new Expr[]{})),false),
			    new ActionAssign(attr[184],ValueInt.New(0),true),
			    new ActionAssign(attr[185],ValueInt.New(0),true),
			}),new ActionList(Cache.c1.ea18)),
		    new ExprIf(new ExprOrBool(new VariableAttr(attr[180],false),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[182],false)))),new ActionList(new Expr[]{
			    new ActionAssign(attr[186],new VariableAttr(attr[179],false),false),
			}),new ActionList(new Expr[]{
				new ActionAssign(attr[186],ValueNothing.valueNothing,false),
			})),
		}));
	// Unlike the other attributes, this registers table entry 238 directly rather than an
	// EndlessInfo wrapper.
	attr[179].setObserver((AttrRef)attr[238]);
	// True exactly when list 182 is empty.
	attr[180].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[182],false))));
	attr[180].EndlessParent = (Endless)formRoot.node[166];
	attr[180].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
		    new ExprIf((ExprNot)(new ExprNot(new VariableAttr(attr[180],false))),new ActionList(new Expr[]{
			    new ActionAssign(attr[179],ValueInt.New(0),true),
			}),new ActionList(Cache.c1.ea18)),
		}));
	attr[180].setObserver((AttrRef)(new EndlessInfo(attr[179],2)));
	attr[181].setExpr(0);
	attr[181].EndlessParent = (Endless)formRoot.node[166];
	attr[181].setObserver(new AttrRef[]{
		(AttrRef)(new EndlessInfo(attr[183],2)),
	    });
	attr[182].setExpr((ExprList)(new ExprList(new Expr[]{})));
	attr[182].EndlessParent = (Endless)formRoot.node[166];
	attr[182].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
		    new ActionAssign(attr[181],ValueInt.New(1),false),
		}));
	attr[182].setObserver(new AttrRef[]{
		(AttrRef)(new EndlessInfo(attr[183],2)),
		(AttrRef)(new EndlessInfo(attr[180],2)),
		(AttrRef)(new EndlessInfo(attr[179],2)),
	    });
	// Calls GetSaldoFromKontoList with list 182 and 0 only while flag 181 and indexed attribute
	// (2,39,7,1) are both true. Otherwise it returns the cached 184.
	attr[183].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[181],false),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{
		    new VariableAttr(attr[182],false),
		    ValueInt.valueInt0,
		},Cache.c5.ta2282),new VariableAttr(attr[184],false)));
	attr[183].EndlessParent = (Endless)formRoot.node[166];
	// Clears flag 181 and caches the computed balance in 184.
	attr[183].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[181],false),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{
		    new ActionAssign(attr[181],ValueInt.New(0),false),
		    new ActionAssign(attr[184],new VariableAttr(attr[183],false),false),
		}));
	attr[183].setObserver(new AttrRef[]{
		(AttrRef)(new EndlessInfo(attr[179],2)),
	    });
	attr[184].setExpr((Expr)(ValueNothing.valueNothing));
	attr[184].EndlessParent = (Endless)formRoot.node[166];
	attr[184].setObserver((AttrRef)(new EndlessInfo(attr[183],2)));
	attr[185].setExpr(0);
	attr[185].EndlessParent = (Endless)formRoot.node[166];
	attr[185].setObserver((AttrRef)(new EndlessInfo(attr[179],2)));
	attr[186].setExpr((Expr)(ValueNothing.valueNothing));
	attr[186].EndlessParent = (Endless)formRoot.node[166];
	attr[186].setObserver((AttrRef)(new EndlessInfo(attr[179],2)));
	// Mirrors 179 for the next field, reading 189 to 195 instead.
	attr[188].setExpr(new ExprIf(new VariableAttr(attr[189],false),new VariableAttr(attr[195],false),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[191],false))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[194],false),new ExprUminusDouble(new VariableAttr(attr[192],false)),new VariableAttr(attr[192],false)))));
	attr[188].EndlessParent = (Endless)formRoot.node[166];
	attr[188].Decimals = 0;
	attr[188].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
		    new ExprIf((ExprIsLocked)(new ExprIsLocked(new VariableAttr(attr[188],false))),new ActionList(new Expr[]{
			    new ActionAssign(attr[191],(Expr)(new ExprList(new Expr[]{})),false),
			    new ActionAssign(attr[193],ValueInt.New(0),true),
			    new ActionAssign(attr[194],ValueInt.New(0),true),
			}),new ActionList(Cache.c1.ea18)),
		    new ExprIf(new ExprOrBool(new VariableAttr(attr[189],false),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[191],false)))),new ActionList(new Expr[]{
			    new ActionAssign(attr[195],new VariableAttr(attr[188],false),false),
			}),new ActionList(new Expr[]{
				new ActionAssign(attr[195],ValueNothing.valueNothing,false),
			})),
		}));
	// Changes here reach entry 240, where the previous field reached 238.
	attr[188].setObserver((AttrRef)attr[240]);
	attr[189].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[191],false))));
	attr[189].EndlessParent = (Endless)formRoot.node[166];
	attr[189].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
		    new ExprIf((ExprNot)(new ExprNot(new VariableAttr(attr[189],false))),new ActionList(new Expr[]{
			    new ActionAssign(attr[188],ValueInt.New(0),true),
			}),new ActionList(Cache.c1.ea18)),
		}));
	attr[189].setObserver((AttrRef)(new EndlessInfo(attr[188],2)));
	attr[190].setExpr(0);
	attr[190].EndlessParent = (Endless)formRoot.node[166];
	attr[190].setObserver(new AttrRef[]{
		(AttrRef)(new EndlessInfo(attr[192],2)),
	    });
	attr[191].setExpr((ExprList)(new ExprList(new Expr[]{})));
	attr[191].EndlessParent = (Endless)formRoot.node[166];
	attr[191].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
		    new ActionAssign(attr[190],ValueInt.New(1),false),
		}));
	attr[191].setObserver(new AttrRef[]{
		(AttrRef)(new EndlessInfo(attr[192],2)),
		(AttrRef)(new EndlessInfo(attr[189],2)),
		(AttrRef)(new EndlessInfo(attr[188],2)),
	    });
	// The only difference from 183 is the second lookup argument, −1 instead of 0.
	attr[192].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[190],false),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{
		    new VariableAttr(attr[191],false),
		    new ExprUminusInt(ValueInt.valueInt1),
		},Cache.c5.ta2282),new VariableAttr(attr[193],false)));
	attr[192].EndlessParent = (Endless)formRoot.node[166];
	attr[192].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[190],false),new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new Expr[]{
		    new ActionAssign(attr[190],ValueInt.New(0),false),
		    new ActionAssign(attr[193],new VariableAttr(attr[192],false),false),
		}));
	attr[192].setObserver(new AttrRef[]{
		(AttrRef)(new EndlessInfo(attr[188],2)),
	    });
	attr[193].setExpr((Expr)(ValueNothing.valueNothing));
	attr[193].EndlessParent = (Endless)formRoot.node[166];
	attr[193].setObserver((AttrRef)(new EndlessInfo(attr[192],2)));
	attr[194].setExpr(0);
	attr[194].EndlessParent = (Endless)formRoot.node[166];
	attr[194].setObserver((AttrRef)(new EndlessInfo(attr[188],2)));
	attr[195].setExpr((Expr)(ValueNothing.valueNothing));
	attr[195].EndlessParent = (Endless)formRoot.node[166];
	attr[195].setObserver((AttrRef)(new EndlessInfo(attr[188],2)));
	// The value is 1 when the flagged read of 197 holds nothing, and that value plus one
	// otherwise. For example, a flagged read of 4 gives 5.
	attr[197].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[197],true)),new ExprAddInt(new VariableAttr(attr[197],true),ValueInt.valueInt1),ValueInt.valueInt1));
	attr[197].EndlessParent = (Endless)formRoot.node[166];
	// Entry 197 observes itself with kind 3, while every other observer in this method uses kind
	// 2.
	attr[197].setObserver(new AttrRef[]{
		(AttrRef)(new EndlessInfo(attr[197],3)),
	    });
    }
    /// <summary>
    /// Re-evaluates the row by waking the observers of the RowCount attribute, subnode 0.
    /// </summary>
    public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }
}
