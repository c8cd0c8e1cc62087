/*
 * Defines a repeating row group: the constructors lay out nine child nodes, and buildRef wires
 * expressions, restrictions and observers onto shared formRoot.attr entries between 377 and 411
 * after those children have built their own references. The first four children are row-control
 * attributes flagged EndlessCtrl, and every attribute wired here gets node 376 as its
 * EndlessParent. Two parallel blocks, 387–396 and 398–407, each pick an account-row list from
 * attributes 3525 and 409. Each block gets one value from the external function
 * GetSaldoFromAccountRowList, caches it, and exposes it as is or negated. reEvalOneRow re-wakes
 * the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BPRKAPSKAT__sid1__grpFormueregValutalaan__Endless42
    : Endless
{
    /// <summary>
    /// Passes null names to the array constructor so the nine children are still built, then
    /// replaces the names with a one-element array holding name.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpFormueregValutalaan__Endless42(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1]{ name };
    }

    public Endless__BPRKAPSKAT__sid1__grpFormueregValutalaan__Endless42(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Child order matters: buildRef casts indices 0 to 3 to Attr, and reEvalOneRow uses index
        // 0. The numbers are node numbers in formRoot. The attributes wired in buildRef fall
        // between them: 382–385 after 381, 387–396 after 386, 398–407 after 397, 409 after 408,
        // and 411 after 410. MaxRows defaults to 2147483647, the largest int.
        subNode = new Section[9]
        {
            new AttrRowCount(formRoot, this, "RowCount", 377, Type.typeInt, 1)
            ,new Attr(formRoot, this, "MinRows", 378, Type.typeInt, 1)
            ,new Attr(formRoot, this, "MaxRows", 379, Type.typeInt, 2147483647)
            ,new Attr(formRoot, this, "CurrRow", 380, Type.typeInt)
            ,new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c2.f880, 381, 0)
            ,new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f879, 386, 0)
            ,new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f881, 397, 0)
            ,new Field__StandardAmount(formRoot, this, Cache.c2.f882, 408)
            ,new Field__StandardCurrency(formRoot, this, Cache.c2.f749, 410)
        };
    }

    /// <summary>
    /// The child buildRef calls run before any setExpr, setRestriction or setObserver below, so
    /// every child has built its references before these attributes are wired.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Initialises the sub-node hash before the base and child builds run.
        initSubNodeHash();
        // The base build runs only while buildRef_hasBeenCalled is false.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();
        ((Section)(Attr)subNode[0]).EndlessCtrl = true;
        ((Section)(Attr)subNode[1]).EndlessCtrl = true;
        ((Section)(Attr)subNode[2]).EndlessCtrl = true;
        ((Section)(Attr)subNode[3]).EndlessCtrl = true;
        // Re-applies the row-control defaults from the constructor as expressions (1, 1,
        // 2147483647); CurrRow starts as nothing.
        attr[377].setExpr(1);
        attr[377].EndlessParent = formRoot.node[376];
        attr[378].setExpr(1);
        attr[378].EndlessParent = formRoot.node[376];
        attr[379].setExpr(2147483647);
        attr[379].EndlessParent = formRoot.node[376];
        attr[380].setExpr(ValueNothing.valueNothing);
        attr[380].EndlessParent = formRoot.node[376];
        // Attributes 382 to 385 work as a save-and-restore set driven by the flag 383, which
        // starts at 1.
        attr[382].setExpr(ValueNothing.valueNothing);
        attr[382].EndlessParent = formRoot.node[376];
        attr[382].setObserver(new EndlessInfo(attr[383], 2));
        attr[383].setExpr(1);
        attr[383].EndlessParent = formRoot.node[376];
        // While 383 is false, the rules set 382 to 0 and 385 to 1 once, then keep 384 equal to
        // 382. When 383 turns true with 385 still 1, 382 gets 1, is then assigned back from 384,
        // and 385 returns to 0. Example: 382 holds "A" and 383 goes false, so 384 becomes "A" and
        // 385 becomes 1. When 383 goes true again, 382 is given "A" back.
        attr[383].setRestriction(new Restriction[3]
        {
            new Restriction((new ExprAndBool(new ExprNot(new VariableAttr(attr[383])), new ExprNot(new VariableAttr(attr[385])))), new Expr[2]{ (new ActionAssign(attr[382], ValueInt.New(0), true)), (new ActionAssign(attr[385], ValueInt.New(1), false))})
            
           
            ,new Restriction((new ExprAndBool(new ExprNot(new VariableAttr(attr[383])), new ExprNeqString(new VariableAttr(attr[384]), new VariableAttr(attr[382])))), new Expr[1]{ (new ActionAssign(attr[384], new VariableAttr(attr[382]), false))})
            
           
            ,new Restriction((new ExprAndBool(new VariableAttr(attr[383]), new VariableAttr(attr[385]))), new Expr[3]{ (new ActionAssign(attr[382], ValueInt.New(1), true)), (new ActionAssign(attr[382], new VariableAttr(attr[384]), false)), (new ActionAssign(attr[385], ValueInt.New(0), false))})
            
            
        });
        attr[384].setExpr(ValueNothing.valueNothing);
        attr[384].EndlessParent = formRoot.node[376];
        attr[384].setObserver(new EndlessInfo(attr[383], 2));
        attr[385].setExpr(0);
        attr[385].EndlessParent = formRoot.node[376];
        attr[385].setObserver(new EndlessInfo[1]{ (new EndlessInfo(attr[383], 2))});
        // Yields nothing when 388 is true or list 392 is empty. Otherwise it yields 393, negated
        // when 395 is set. ExprOrBool with constant 0 reduces to the emptiness test alone.
        // Example: 388 false, 392 non-empty, 393 = 250, 395 = 1 gives -250.
        attr[387].setExpr(
            new ExprIf(new VariableAttr(attr[388]), ValueNothing.valueNothing, new ExprIf(
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[392]))), ValueNothing.valueNothing, new ExprIf(
            new VariableAttr(attr[395]), new ExprUminusDouble(new VariableAttr(attr[393])), new
            VariableAttr(attr[393])))));
        attr[387].EndlessParent = formRoot.node[376];
        attr[387].Decimals = 0;
        // The restriction condition is the constant 1, so both actions run each time. If 387 is
        // locked, 392 is emptied and 394 and 395 are zeroed; otherwise list ea18 runs. Then 396
        // receives 387 when 388 is true or 392 is empty, and nothing otherwise.
        attr[387].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{ new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[387])), new ActionList(new Expr[3]{ new ActionAssign(attr[392], (new ExprList(new Expr[0]{})), false), 
                new ActionAssign(attr[394], ValueInt.New(0), true), new ActionAssign(attr[395], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),  new ExprIf(
            new ExprOrBool(new VariableAttr(attr[388]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[392])))), new ActionList(new Expr[1]{ new ActionAssign(attr[396], new VariableAttr(attr[387]), false)}), new ActionList(new Expr[1]{ 
            new ActionAssign(attr[396], ValueNothing.valueNothing, false)
            }))}));
        attr[387].setObserver(
            attr[4087]
            );
        // 388 is true only when list 391 is non-empty. 391 starts as an empty list, so 388 starts
        // false.
        attr[388].setExpr((
            new ExprNot(new ExprEmpty(new VariableAttr(attr[391]))) 

            ));
        attr[388].EndlessParent = formRoot.node[376];
        // Whenever 388 is false, 387 is assigned 0; otherwise list ea18 runs.
        attr[388].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[1]{ (new ExprIf(new ExprNot(new VariableAttr(attr[388])), new ActionList(new Expr[1]{(
                new ActionAssign(attr[387], ValueInt.New(0), true)
                )}), new ActionList(Cache.c1.ea18)))})
            );
        attr[388].setObserver(new EndlessInfo(attr[387], 2));
        attr[389].setExpr(0);
        attr[389].EndlessParent = formRoot.node[376];
        // 390 is the recompute flag for 393. It starts at 0, is raised by 392's restriction and is
        // cleared again by 393's restriction.
        attr[390].setExpr(0);
        attr[390].EndlessParent = formRoot.node[376];
        attr[390].setObserver(new EndlessInfo[1]{ (new EndlessInfo(attr[393], 2))});
        attr[391].setExpr((new ExprList(new Expr[0]{})));
        attr[391].EndlessParent = formRoot.node[376];
        attr[391].setObserver(new EndlessInfo(attr[388], 2));
        // Picks a one-item list only when 409 equals 1. 3525 values 1 and 3 both select s5180, 2
        // selects s5181, 4 selects s5182, and anything else gives an empty list. Example: 409 = 1
        // and 3525 = 2 gives [s5181]; 409 = 2 gives an empty list whatever 3525 holds.
        attr[392].setExpr((
            new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[409]), ValueInt.valueInt1)), new ExprList(new Expr[1]{ Cache.c11.s5180}), new ExprIf(
            new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[409]), ValueInt.valueInt1)), new ExprList(new Expr[1]{ Cache.c11.s5181}), new ExprIf(
            new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[409]), ValueInt.valueInt1)), new ExprList(new Expr[1]{ Cache.c11.s5180}), new ExprIf(
            new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[409]), ValueInt.valueInt1)), new ExprList(new Expr[1]{ Cache.c11.s5182}), new ExprList(new Expr[0])))))
            
            ));
        attr[392].EndlessParent = formRoot.node[376];
        // The constant-1 condition makes this restriction raise 390 each time it runs, marking 393
        // for recomputation.
        attr[392].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{ (new ActionAssign(attr[390], ValueInt.New(1), false))}));
        attr[392].setObserver(new EndlessInfo[2]{ (new EndlessInfo(attr[393], 2)), (new EndlessInfo(attr[387], 2))});
        // When 390 is set and the indexed reference (2, 38, 7, 1) is true, 393 calls
        // GetSaldoFromAccountRowList with list 392, 0 and 0. Otherwise it returns the cached 394.
        // Trace: 392 changes, 390 becomes 1, 393 calls the function and gets, say, 500. The
        // restriction below then stores 500 in 394 and clears 390, so later reads return 500 from
        // the cache.
        attr[393].setExpr((
            new 
            ExprIf(new ExprAndBool(new VariableAttr(attr[390]), new VariableAttr(
                new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{ 
                new VariableAttr(attr[392]), ValueInt.valueInt0, ValueInt.New(0)
            }
            , 
                Cache.c1.ta185
                ), new VariableAttr(attr[394])))
            
            );
        attr[393].EndlessParent = formRoot.node[376];
        // Uses the same condition as the expression, so the cache is written and the flag cleared
        // exactly when the external call was taken.
        attr[393].setRestriction(new Restriction((new ExprAndBool(new VariableAttr(attr[390]), new VariableAttr(
                new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)                ))), new Expr[2]{ (new ActionAssign(attr[390], ValueInt.New(0), false)), (new ActionAssign(attr[394], new VariableAttr(attr[393]), false))}));
        attr[393].setObserver(new EndlessInfo[1]{ (new EndlessInfo(attr[387], 2))});
        // Cache for 393; 387's lock branch resets it to 0.
        attr[394].setExpr(ValueNothing.valueNothing);
        attr[394].EndlessParent = formRoot.node[376];
        attr[394].setObserver(new EndlessInfo(attr[393], 2));
        // Sign switch for 387: a non-zero value makes 387 the negation of 393.
        attr[395].setExpr(0);
        attr[395].EndlessParent = formRoot.node[376];
        attr[395].setObserver(new EndlessInfo(attr[387], 2));
        // Receives a copy of 387 or nothing, as set by 387's second restriction action.
        attr[396].setExpr(ValueNothing.valueNothing);
        attr[396].EndlessParent = formRoot.node[376];
        // Mirrors 387 for the second block, reading 399, 403, 406 and 404 in place of 388, 392,
        // 395 and 393.
        attr[398].setExpr(
                          new 
            ExprIf(new VariableAttr(attr[399]), ValueNothing.valueNothing, 
                new ExprIf(new 
                    ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[403]))), ValueNothing.valueNothing, 
                    new ExprIf(
                        new VariableAttr(attr[406]), new ExprUminusDouble(new VariableAttr(attr[404])), 
                    new VariableAttr(attr[404])))))
            
        ;
        attr[398].EndlessParent = formRoot.node[376];
        attr[398].Decimals = 0;
        attr[398].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{ new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[398])), new ActionList(new Expr[3]{ new ActionAssign(attr[403], (new ExprList(new Expr[0]{})), false), 
                new ActionAssign(attr[405], ValueInt.New(0), true), new ActionAssign(attr[406], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),  new ExprIf(
            new ExprOrBool(new VariableAttr(attr[399]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[403])))), new ActionList(new Expr[1]{ new ActionAssign(attr[407], new VariableAttr(attr[398]), false)}), new ActionList(new Expr[1]{ 
            new ActionAssign(attr[407], ValueNothing.valueNothing, false)
            }))}));
        // Besides attr[4090], 411 observes 398, because 411 passes 398 through.
        attr[398].setObserver(new AttrRef[2]{(
            attr[4090]
            ), 
            new EndlessInfo(attr[411], 2)});
        attr[399].setExpr((new ExprNot(new ExprEmpty(new VariableAttr(attr[402])))));
        attr[399].EndlessParent = formRoot.node[376];
        attr[399].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{ (new ExprIf(new ExprNot(new VariableAttr(attr[399])), new ActionList(new Expr[1]{(new ActionAssign(attr[398], ValueInt.New(0), true))}), new ActionList(Cache.c1.ea18)))}));
        attr[399].setObserver(new EndlessInfo(attr[398], 2));
        attr[400].setExpr(0);
        attr[400].EndlessParent = formRoot.node[376];
        attr[401].setExpr(0);
        attr[401].EndlessParent = formRoot.node[376];
        attr[401].setObserver(new EndlessInfo[1]{ (new EndlessInfo(attr[404], 2))});
        attr[402].setExpr((new ExprList(new Expr[0]{})));
        attr[402].EndlessParent = formRoot.node[376];
        attr[402].setObserver(new EndlessInfo(attr[399], 2));
        attr[403].setExpr((
            new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(attr[409]), ValueInt.valueInt1)), new ExprList(new Expr[1]{ Cache.c11.s5180}), new ExprIf(
            new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(attr[409]), ValueInt.valueInt1)), new ExprList(new Expr[1]{ Cache.c11.s5181}), new ExprIf(
            new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt3), new ExprEqqInt(new VariableAttr(attr[409]), ValueInt.valueInt1)), new ExprList(new Expr[1]{ Cache.c11.s5180}), new ExprIf(
            new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[3525]), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[409]), ValueInt.valueInt1)), new ExprList(new Expr[1]{ Cache.c11.s5182}), new ExprList(new Expr[0])))))
        ));
        attr[403].EndlessParent = formRoot.node[376];
        attr[403].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{ (new ActionAssign(attr[401], ValueInt.New(1), false))}));
        attr[403].setObserver(new EndlessInfo[2]{ (new EndlessInfo(attr[404], 2)), (new EndlessInfo(attr[398], 2))});
        // Same cached-call pattern as 393, but the second argument to GetSaldoFromAccountRowList
        // is -1 instead of 0.
        attr[404].setExpr(
                          new 
            ExprIf(
                new ExprAndBool(new VariableAttr(attr[401]), new VariableAttr(
                new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), 
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{ 
                    new VariableAttr(attr[403]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, 
                    Cache.c1.ta185), 
                new VariableAttr(attr[405]))
            
            );
        attr[404].EndlessParent = formRoot.node[376];
        attr[404].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[401]), new VariableAttr(
                new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)                )), new Expr[2]{ (new ActionAssign(attr[401], ValueInt.New(0), false)), (new ActionAssign(attr[405], new VariableAttr(attr[404]), false))}));
        attr[404].setObserver(new EndlessInfo[1]{ (new EndlessInfo(attr[398], 2))});
        attr[405].setExpr(ValueNothing.valueNothing);
        attr[405].EndlessParent = formRoot.node[376];
        attr[405].setObserver(new EndlessInfo(attr[404], 2));
        attr[406].setExpr(0);
        attr[406].EndlessParent = formRoot.node[376];
        attr[406].setObserver(new EndlessInfo(attr[398], 2));
        attr[407].setExpr(ValueNothing.valueNothing);
        attr[407].EndlessParent = formRoot.node[376];
        // Numbers the rows: when the flagged self-reference holds a value, the result is that
        // value plus one; otherwise it is 1. Rows therefore count 1, 2, 3 and so on, and only row
        // 1 can get non-empty lists in 392 and 403.
        attr[409].setExpr((
            new ExprIf(new ExprAnythingIn(new VariableAttr(attr[409], true)), 
                new ExprAddInt(new VariableAttr(attr[409], true), ValueInt.valueInt1), ValueInt.valueInt1)
            )
            
            );
        attr[409].EndlessParent = formRoot.node[376];
        // 409 observes itself as well as both list attributes, so a change re-evaluates the
        // numbering and reselects the lists.
        attr[409].setObserver(new EndlessInfo[3]{(
            new EndlessInfo(attr[403], 2)), 
            new EndlessInfo(attr[409], 3), 
            new EndlessInfo(attr[392], 2)});
        // Shows nothing when 3781 is true and 2815 is false; otherwise it passes 398 through,
        // rounded to 0 decimals.
        attr[411].setExpr((new ExprIf(
            new ExprAndBool(new VariableAttr(attr[3781]), new ExprNot(new VariableAttr(attr[2815])))
            , ValueNothing.valueNothing, new VariableAttr(attr[398])
            )
            )
            );
        attr[411].EndlessParent = formRoot.node[376];
        attr[411].Decimals = 0;
    }
    /// <summary>
    /// Re-evaluates the current row by waking the observers of the RowCount attribute, child 0, in
    /// the given env.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
        ((Attr)subNode[0]).wakeObservers( env );
    }
}
