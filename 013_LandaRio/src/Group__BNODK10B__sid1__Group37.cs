/*
 * Builds a group holding a currency field tied to an account list and a button, then wires
 * attributes 1210–1219 into a small dataflow. The button fetches a list into 1213; each change to
 * 1213 raises flag 1212 so 1214 refetches the balance once and caches it in 1215. 1210 shows the
 * manual value 1217 when no list exists, and otherwise 1214, negated when 1216 is set. Observer
 * links push each change on to the attributes that read it.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group37 : Group
{
    public Group__BNODK10B__sid1__Group37(): base()
    {
    }

    /// <summary>
    /// Chains with null names, then wraps the single name in a one-element array.
    /// </summary>
    public Group__BNODK10B__sid1__Group37(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK10B__sid1__Group37(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] { new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f284, 1209, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f285, 1218) };
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The subnode hash is rebuilt on every call, but base.buildRef runs only once because of
        // the flag.
        base.initSubNodeHash();

        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i=0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // LocBind binds three locals from the GetSaldobalansList result: local 0 gates the update,
        // local 1 becomes the new 1213 list, local 2 becomes the sign flag 1216.
        this.eventHandler 
            = new EventHandler[] 
              { 
                new EventHandler("Button", null, 0,
                  new Expr[] 
                  {
                    new ExprLocBind( 
                      new LocBind(
                        3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr(attr[1213]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)),
                        new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[1213], new VariableLocal(1)), new ActionAssign(attr[1210], ValueInt.New(0), true), new ActionAssign(attr[1216], new VariableLocal(2))}), new ActionList(Cache.c1.ea18) )
                      }))
                  })
              };

        attr[1210].setExpr(new ExprIf( (new VariableAttr(attr[1211])), (new VariableAttr(attr[1217])), (new ExprIf( (new ExprOrBool( (ValueInt.New(0)), (new ExprEmpty( (new VariableAttr(attr[1213]))) ))), (ValueNothing.valueNothing), (new ExprIf( (new VariableAttr(attr[1216])), (new ExprUminusDouble( (new VariableAttr(attr[1214])) )), (new VariableAttr(attr[1214])) )) )) ));
        attr[1210].Decimals = 0;
        // When 1210 is locked, the list, cached balance and sign flag are cleared. While there is
        // no list, whatever is typed into 1210 is copied to 1217; otherwise 1217 is cleared.
        attr[1210].setRestriction(new Restriction( ValueInt.New(1),
            new Expr[] 
            {
              (new ExprIf( (new ExprIsLocked( (new VariableAttr(attr[1210])) )), (new ActionList(new Expr[] {new ActionAssign(attr[1213], new ExprList(new Expr[] {})), new ActionAssign(attr[1215], ValueInt.New(0), true), new ActionAssign(attr[1216], ValueInt.New(0), true)})), (new ActionList(Cache.c1.ea18) ))),
              (new ExprIf( (new ExprOrBool( (new VariableAttr(attr[1211])), (new ExprOrBool( (ValueInt.New(0)), (new ExprEmpty( (new VariableAttr(attr[1213]))) ))) )), (new ActionList(new Expr[] {new ActionAssign(attr[1217], new VariableAttr(attr[1210]))})), (new ActionList(new Expr[] {new ActionAssign(attr[1217], ValueNothing.valueNothing)})) ))
            }
          ));
        attr[1210].setObserver(attr[2155]);

        attr[1211].setExpr( (new ExprNot( (new ExprNotEmpty( (new VariableAttr(attr[1213]))) )) ));
        // As soon as a list exists (1211 false), 1210 is reset to 0.
        attr[1211].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] { (new ExprIf( (new ExprNot( (new VariableAttr(attr[1211])) )), (new ActionList(new Expr[] {new ActionAssign(attr[1210], ValueInt.New(0), true)})), (new ActionList(Cache.c1.ea18) ))) }
          ));
        attr[1211].setObserver(attr[1210]);

        attr[1212].setExpr( 0 );
        attr[1212].setObserver(attr[1214]);

        attr[1213].setExpr( (new ExprList(new Expr[] {})) );
        // Any assignment to the list sets 1212, marking the cached balance as stale.
        attr[1213].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[] { (new ActionAssign(attr[1212], ValueInt.New(1))) }
          ));
        attr[1213].setObserver(attr[1214], attr[1211], attr[1210]);

        // With 1212 = 1 and the indexed attribute true, the balance is fetched; the restriction
        // then sets 1212 to 0 and stores the result in 1215, so later reads return 1215 until the
        // list changes again.
        attr[1214].setExpr( (new ExprIf( (new ExprAndBool( (new VariableAttr(attr[1212])), (new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1) )) )), (new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1213]), ValueInt.valueInt0}, Cache.c5.ta2282)), (new VariableAttr(attr[1215])) )) );
        attr[1214].setRestriction(new Restriction( (new ExprAndBool( (new VariableAttr(attr[1212])), (new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1) )) )),
            new Expr[] {(new ActionAssign(attr[1212], ValueInt.New(0))), (new ActionAssign(attr[1215], (new VariableAttr(attr[1214]))))}
          ));
        attr[1214].setObserver(attr[1210]);

        attr[1215].setExpr( (ValueNothing.valueNothing) );
        attr[1215].setObserver(attr[1214]);

        attr[1216].setExpr( 0 );
        attr[1216].setObserver(attr[1210]);

        attr[1217].setExpr( (ValueNothing.valueNothing) );
        attr[1217].setObserver(attr[1210]);

        // 1219 starts as nothing and is given no expression links or observers here.
        attr[1219].setExpr( (ValueNothing.valueNothing) );
    }
}
