/*
 * Sets up a group that holds a conditional currency field at node 410 and a button at node 412,
 * and defines how a[411] is computed, recomputed on PF8 and checked. The same formula appears four
 * times: in the PF8 handler, in both result branches of a[411]'s expression, and in its
 * restriction. It is a[429] times the sum of SLRNovGolvNollFem_153(i397) and f399, times
 * ProportioneraRäkenskapsår_385(a[356], a[371]), passed to AvrundaNer_271 with 1. Edits to it have
 * to reach all four copies, because the restriction clears any nonzero a[411] that differs from
 * the recomputed result.
 */
using LandaRio.Delf.Base;

public class Group__BN3A__sid2__NegativttBelopp : Group {
    public Group__BN3A__sid2__NegativttBelopp() {
    }

    public Group__BN3A__sid2__NegativttBelopp(
        Form                                               formRoot,
        Section                                            parent,
        string                                             name,
        int nodeNo
    ) : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor runs with null names first, and the single name is then stored
        // as a one-element array.
        string[] n = {name};
        this.name = n;
    }


    public Group__BN3A__sid2__NegativttBelopp(
        Form                                               formRoot,
        Section                                            parent,
        string[]                                           names,
        int nodeNo
    ) : base( formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__Villkorad2Currency(formRoot, this, new string[] {"F32", "", "6633"}, 410);
        // The button takes its names from the shared cache array f122 rather than a literal array
        // like the field above.
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f122, 412);
    }

    public override void buildRef() {
        Attr[]    a = formRoot.attr;
        Section[] n = formRoot.node;
        int       i = 0;
        // initSubNodeHash runs on every call, before the guarded base pass and the sub-node loop.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (i = 0; i < subNode.Length; i++) 
            subNode[i].buildRef();
        // PF8 takes no arguments. It writes the formula into a[411] only when a[423] is negative
        // and a[494] plus a[425] is below -i400; otherwise it assigns 0. Unlike the expression set
        // below, this test does not compare a[356] with f91.
        EventHandler[] eh = {
          new EventHandler("PF8", null, 0, new Expr[] 
            {
              new ExprIf(
                new ExprAndBool(
                  new ExprLtDouble(
                    new VariableAttr(((AttrRefI) a[423]) ), 
                    ValueInt.valueInt0 ), 
                  new ExprLtDouble(
                    new ExprAddDouble(
                      new VariableAttr(((AttrRefI) a[494]) ), 
                      new VariableAttr(((AttrRefI) a[425]) )), 
                    new ExprUminusInt(Cache.c1.i400 ))), 
                new ActionList(new Expr[] {
                  new ActionAssign(((AttrRefB) a[411]), new ExprFun(FunUserDef.AvrundaNer_271, 
                    new ExprMulDouble(
                      new ExprMulDouble(
                        new VariableAttr(((AttrRefI) a[429]) ), 
                        new ExprAddDouble(
                          new ExprFun(FunUserDef.SLRNovGolvNollFem_153, 
                            Cache.c1.i397 ), 
                          Cache.c1.f399 )), 
                      new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, 
                        new VariableAttr(((AttrRefI) a[356]) ), 
                        new VariableAttr(((AttrRefI) a[371]) ))), 
                    ValueInt.valueInt1 ), false) 
                }), 
                new ActionList(new Expr[] {
                  new ActionAssign(((AttrRefB) a[411]), ValueInt.New(0), true) 
                }))})
        };
        // This replaces any handler list from an earlier call rather than extending it.
        eventHandler = eh;
        // The date in a[356] decides which test applies to a[431]. Before f91, a[431] qualifies
        // when it is below -i396 or above i396. From f91 on, it qualifies only when it is below
        // -i400. Both cases also need a[429] above 0, and both yield the same formula; any other
        // case gives nothing. For example, with a[429] = 1000, a bracket sum of 0.25 and a
        // proration of 0.5, AvrundaNer_271 receives 1000 × 0.25 × 0.5 = 125.
        a[411].setExpr(new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprLtDate(
                new VariableAttr(((AttrRefI) a[356]) ), 
                Cache.c1.f91 ), 
              new ExprOrBool(
                new ExprLtDouble(
                  new VariableAttr(((AttrRefI) a[431]) ), 
                  new ExprUminusInt(Cache.c1.i396 )), 
                new ExprGtDouble(
                  new VariableAttr(((AttrRefI) a[431]) ), 
                  Cache.c1.i396 ))), 
            new ExprGtDouble(
              new VariableAttr(((AttrRefI) a[429]) ), 
              ValueInt.valueInt0 )), // main condition
          // thenExpr
          new ExprFun(FunUserDef.AvrundaNer_271, 
            new ExprMulDouble(
              new ExprMulDouble(
                new VariableAttr(((AttrRefI) a[429]) ), 
                new ExprAddDouble(
                  new ExprFun(FunUserDef.SLRNovGolvNollFem_153, 
                    Cache.c1.i397 ), 
                  Cache.c1.f399 )), 
              new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, 
                new VariableAttr(((AttrRefI) a[356]) ), 
                new VariableAttr(((AttrRefI) a[371]) ))), 
            ValueInt.valueInt1 ), 
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprGeDate(
                  new VariableAttr(((AttrRefI) a[356]) ), 
                  Cache.c1.f91 ), 
                new ExprLtDouble(
                  new VariableAttr(((AttrRefI) a[431]) ), 
                  new ExprUminusInt(Cache.c1.i400 ))), 
              new ExprGtDouble(
                new VariableAttr(((AttrRefI) a[429]) ), 
                ValueInt.valueInt0 )), // main condition
            // thenExpr
            new ExprFun(FunUserDef.AvrundaNer_271, 
              new ExprMulDouble(
                new ExprMulDouble(
                  new VariableAttr(((AttrRefI) a[429]) ), 
                  new ExprAddDouble(
                    new ExprFun(FunUserDef.SLRNovGolvNollFem_153, 
                      Cache.c1.i397 ), 
                    Cache.c1.f399 )), 
                new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, 
                  new VariableAttr(((AttrRefI) a[356]) ), 
                  new VariableAttr(((AttrRefI) a[371]) ))), 
              ValueInt.valueInt1 ), 
            ValueNothing.valueNothing // elseExpr
            )));
        a[411].Decimals = 0; 
        // Two restrictions guard a[411]. The first has the constant 0 as its condition; it shows a
        // message built from s143 and s9881, then assigns a[411] its own current value. The second
        // fires when a[411] is nonempty and equals neither 0 nor the recomputed formula. It shows
        // a message made of four cached strings joined in order, followed by s9886, then sets
        // a[411] to nothing. A typed 0 or the exact computed amount therefore passes the second
        // check.
        a[411].setRestriction(
          new Restriction(
            ValueInt.New(0), 
            new Expr[] {
              new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s143, 
                Cache.c20.s9881, 
                ValueString.valueString0}, 
                Cache.c1.ta29), 
              new ActionAssign(((AttrRefB) a[411]), new VariableAttr(((AttrRefI) a[411]) ), false) 
            }), 
          new Restriction(
            new ExprAndBool(
              new ExprAnythingIn(new VariableAttr(((AttrRefI) a[411]) )), 
              new ExprAndBool(
                new ExprAndBool(
                  new ExprNotEmpty(new VariableAttr(((AttrRefI) a[411]) )), 
                  new ExprNeqDouble(
                    new VariableAttr(((AttrRefI) a[411]) ), 
                    new ExprFun(FunUserDef.AvrundaNer_271, 
                      new ExprMulDouble(
                        new ExprMulDouble(
                          new VariableAttr(((AttrRefI) a[429]) ), 
                          new ExprAddDouble(
                            new ExprFun(FunUserDef.SLRNovGolvNollFem_153, 
                              Cache.c1.i397 ), 
                            Cache.c1.f399 )), 
                        new ExprFun(FunUserDef.ProportioneraRäkenskapsår_385, 
                          new VariableAttr(((AttrRefI) a[356]) ), 
                          new VariableAttr(((AttrRefI) a[371]) ))), 
                      ValueInt.valueInt1 ))), 
                new ExprNeqDouble(
                  new VariableAttr(((AttrRefI) a[411]) ), 
                  ValueInt.valueInt0 ))), 
            new Expr[] {
              new ExprExtFun("Msg", Type.typeBool, new Expr[] {
                Cache.c1.s143, 
                new ExprAddString(
                  new ExprAddString(
                    new ExprAddString(
                      Cache.c20.s9882, 
                      Cache.c20.s9883), 
                    Cache.c20.s9884), 
                  Cache.c20.s9885), 
                Cache.c20.s9886}, 
                Cache.c1.ta29), 
              new ActionAssign(((AttrRefB) a[411]), ValueNothing.valueNothing, false) 
            }));
        // Besides four plain attributes, the observer list takes one AttrRefWithSelection built
        // from fixed numbers, placed second in the array.
        a[411].setObserver(new AttrRef[] {a[114], 
          new AttrRefWithSelection(0,5324,2,7), 
          a[486], 
          a[267], 
          a[484]});
        // a[413] gets only an empty expression here, with no decimals, restriction or observers
        // set.
        a[413].setExpr(ValueNothing.valueNothing );
    }
}
