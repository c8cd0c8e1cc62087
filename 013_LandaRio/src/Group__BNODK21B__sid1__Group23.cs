/*
 * Defines a form group that holds a currency field with an account list and a button, and wires
 * the rules for attributes 230 to 239. The constructors only create the two subsections. buildRef
 * must run after that: it builds the base and each subsection, then attaches the button handler,
 * expressions, restrictions and observer lists. The list in attr[233] drives attr[234], the flag
 * attr[231] and the shown value attr[230]. attr[232] marks the list as changed, and attr[234]
 * keeps its last result in attr[235].
 */
using LandaRio.Delf.Base;



public class Group__BNODK21B__sid1__Group23
    : Group {

    
    
public Group__BNODK21B__sid1__Group23() {}

/// <summary>
/// Chains to the array constructor with null names, then replaces the names with a one-element
/// array.
/// </summary>
public Group__BNODK21B__sid1__Group23(
Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
{
    this.name = new string[] {name};
}

public Group__BNODK21B__sid1__Group23(
Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
    subNode = new Section[]
    {
  new Field__CurrencyWithAccountList(
    formRoot, this, Cache.c1.f93    , 229, 0  ),
  new Field__StandardBitBtn(
    formRoot, this, Cache.c1.f94    , 238  )    };

}

public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base references are built only on the first call, while subsections and every rule below are
    // set again on each call.
    if(!buildRef_hasBeenCalled)
    {
        base.buildRef();
    }
    for(int ix=0; ix<this.subNode.Length; ix++)
    {
        subNode[ix].buildRef();
    }
    // The Button handler calls GetSaldobalansList on the current list and binds three locals. When
    // local 0 is true, it stores local 1 as the new list, sets attr[230] to 0 and copies local 2
    // into attr[236]; otherwise it runs Cache.c1.ea18.
    eventHandler = new EventHandler[]
    {
  new EventHandler("Button"    , null, 0    , new Expr[]{new ExprLocBind(new LocBind(3    , new ExprExtFun("GetSaldobalansList",
    Cache.c5.t2280    , new Expr[]{new VariableAttr(attr[233]    ), ValueInt.New(1    ), ValueInt.New(1    ), ValueInt.New(1    )},
    Cache.c5.ta2281    ))    , new ActionList(new Expr[]{new ExprIf(new VariableLocal(0    ), new ActionList(new Expr[]{new ActionAssign(attr[233]    , new VariableLocal(1    ), false  ),new ActionAssign(attr[230]    , ValueInt.New(0    ), true  ),new ActionAssign(attr[236]    , new VariableLocal(2    ), false  )}  ), new ActionList(Cache.c1.ea18  ))}  ))}  )}   ;

// With a non-empty list, attr[236] true and attr[234] at 150, this yields -150. With an empty list
// attr[231] is true, so attr[237] is shown.
attr[230].setExpr(new ExprIf(new VariableAttr(attr[231]    ), new VariableAttr(attr[237]    ), new ExprIf(new ExprOrBool(ValueInt.New(0    ), new ExprEmpty(new VariableAttr(attr[233]    ))  ), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[236]    ), new ExprUminusDouble(new VariableAttr(attr[234]    )  ), new VariableAttr(attr[234]    )  )  )  ));
    attr[230].Decimals = 0;
    // A locked attr[230] clears the list and resets attr[235] and attr[236]. attr[237] keeps a
    // copy of attr[230] only while the list is empty.
    attr[230].setRestriction(
new Restriction(ValueInt.New(1    ), 
new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[230]    )    ), new ActionList(new Expr[]{new ActionAssign(attr[233]    , new ExprList(new Expr[]{}  ), false  ),new ActionAssign(attr[235]    , ValueInt.New(0    ), true  ),new ActionAssign(attr[236]    , ValueInt.New(0    ), true  )}  ), new ActionList(Cache.c1.ea18  )  ),new ExprIf(new ExprOrBool(new VariableAttr(attr[231]    ), new ExprOrBool(ValueInt.New(0    ), new ExprEmpty(new VariableAttr(attr[233]    ))  )  ), new ActionList(new Expr[]{new ActionAssign(attr[237]    , new VariableAttr(attr[230]    ), false  )}  ), new ActionList(new Expr[]{new ActionAssign(attr[237]    , ValueNothing.valueNothing, false  )}  )  )}
));
    attr[230].setObserver(attr[1202]);
    // True exactly when attr[233] is empty.
    attr[231].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[233]    ))  ));
    attr[231].setRestriction(
new Restriction(ValueInt.New(1    ), 
new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[231]    )    ), new ActionList(new Expr[]{new ActionAssign(attr[230]    , ValueInt.New(0    ), true  )}  ), new ActionList(Cache.c1.ea18  )  )}
));
    attr[231].setObserver(attr[230]);
    attr[232].setExpr(0);
    attr[232].setObserver(
new AttrRef[]{attr[234]});
    attr[233].setExpr(new ExprList(new Expr[]{}  ));
    // Every change to the list raises attr[232], so attr[234] recomputes.
    attr[233].setRestriction(
new Restriction(ValueInt.New(1    ), 
new Expr[]{new ActionAssign(attr[232]    , ValueInt.New(1    ), false  )}
));
    attr[233].setObserver(
new AttrRef[]{attr[234], attr[231], attr[230]});
    // GetSaldoFromKontoList runs only while attr[232] and the indexed attribute are both true;
    // otherwise the cached attr[235] is returned.
    attr[234].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(attr[232]    ), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1  ))), new ExprExtFun("GetSaldoFromKontoList",
    Type.typeCurrency    , new Expr[]{new VariableAttr(attr[233]    ), ValueInt.valueInt0},
    Cache.c5.ta2282    ), new VariableAttr(attr[235]    )  ));
    // Under the same condition, this clears attr[232] and caches the new value in attr[235].
    attr[234].setRestriction(
new Restriction(new ExprAndBool(new VariableAttr(attr[232]    ), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1  ))), 
new Expr[]{new ActionAssign(attr[232]    , ValueInt.New(0    ), false  ),new ActionAssign(attr[235]    , new VariableAttr(attr[234]    ), false  )}
));
    attr[234].setObserver(
new AttrRef[]{attr[230]});
    attr[235].setExpr(ValueNothing.valueNothing);
    attr[235].setObserver(
attr[234]);
    attr[236].setExpr(0);
    attr[236].setObserver(
attr[230]);
    attr[237].setExpr(ValueNothing.valueNothing);
    attr[237].setObserver(
attr[230]);
    attr[239].setExpr(ValueNothing.valueNothing);
    }

}
