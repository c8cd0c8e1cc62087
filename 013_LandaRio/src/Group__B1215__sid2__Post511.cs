/*
 * Builds one form group with three child nodes and, once references are resolved, attaches two
 * event handlers, evCtrlI and Set, that rewrite one row of the columns held in attribute slots 484
 * and 482. The constructors only create the children; buildRef must then run, indexing and
 * resolving the children before it assembles each handler as an expression tree over the form's
 * shared attribute array. Both handlers bind a GetNewCountryCtrlI call on the current values at
 * row a[472]+1, and they write back into that same row only while IsEvalOn(1) holds. Slot 467 is
 * dropped to 0 around evCtrlI's writes and gates every write that Set makes.
 */
using LandaRio.Delf.Base;

public class Group__B1215__sid2__Post511 : Group {
    public Group__B1215__sid2__Post511() { }
    /// <summary>
    /// Wraps a single name: the base constructor receives a null names array, and this.name becomes
    /// a one-element array only after the chained constructor has returned.
    /// </summary>
    public Group__B1215__sid2__Post511(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
    public Group__B1215__sid2__Post511(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    
        // Child order fixes the subNode indices that buildRef's loop walks. The first child's node
        // number, 467, matches the attribute index that both handlers use as a flag.
        subNode = new Section[ 3 ];
        subNode[ 0 ] = new Attr(formRoot, this, "bStop", 467, Type.typeBool, 1
            );
        subNode[ 1 ] = new Endless__B1215__sid2__Post511__Endless2(
            formRoot, this, "Endless2", 468);
        subNode[ 2 ] = new Field__StandardBitBtn(formRoot, this
            , Cache.c1.f67, 493);
    }
    public override void buildRef() {
        // Every index used below, such as 467, 472, 482, 484, 490 and 494, addresses this
        // form-wide array directly. The casts assume those slots hold AttrRef objects.
        Attr[] a = formRoot.attr;
        initSubNodeHash();
        // base.buildRef is skipped once the flag is set, but the subnode hash is rebuilt and the
        // children are resolved again on every call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0; i < subNode.Length; ++i) { subNode[ i ].buildRef(); }
        // One array holds both handlers: evCtrlI at index 0 and Set at index 1, which is written
        // through the alias arr3670. The array becomes eventHandler at the end.
        EventHandler[]    tarr3662 = new EventHandler[ 2 ];
        EventHandler[] arr3662 = tarr3662;
        int              ix3662 = 0;
        string           nm3662 = @"evCtrlI"              ;
        Type[]       argtyp3662 = null;
        int           kind3662 = 0;
        // pars3662 and defs3662 share one array, so the later assignment to defs3662[0] becomes
        // the single parameter expression handed to the handler.
        Expr[] pars3662 = new Expr[ 1 ];
        Expr[] defs3662 = pars3662;
        int            px3662 = 0;
                   int k3664 = 4;
                   string n3664 = @"GetNewCountryCtrlI";
                   Type   t3664 = Cache.c6.t2685;
                          // The five arguments are the element at a[472]+1 of the slot 484 column,
                          // the element at a[472]+1 of the slot 482 column, two copies of
                          // valueString0, and the int 1. For example, with a[472] = 2 both reads
                          // take element 3.
                          Expr[] ae3664 = new Expr[ 5 ];
                          {
                          ae3664[ 0 ] = new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)a[ 472]
                            ), ValueInt.valueInt1), 
                            new VariableAttr((AttrRef)a[ 484]));
                          ae3664[ 1 ] = new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)a[ 472]
                            ), ValueInt.valueInt1), 
                            new VariableAttr((AttrRef)a[ 482]));
                          ae3664[ 2 ] = ValueString.valueString0;
                          ae3664[ 3 ] = ValueString.valueString0;
                          ae3664[ 4 ] = ValueInt.New(1);
                          }
                          // The LocBind captures the five-argument array here, so reassigning
                          // ae3664 on the next line doesn't alter the call. The new one-element
                          // array becomes the body that runs under the binding.
                          LocBind lo3664 = new LocBind(k3664, new ExprExtFun(n3664, t3664, ae3664, 
                            Cache.c6.ta2686));
                          ae3664 = new Expr[ 1 ];
                          // ab3664 aliases the body array, so filling ab3664[0] also fills the
                          // ActionList built from ae3664 further down.
                          Expr[] ab3664 = ae3664;
                          int   ax3664 = 0;
                          string an3664 = @"IsEvalOn";
                          TypeBool atn3664 = Type.typeBool;
                                  Expr[] aus3664 = new Expr[ 1 ];
                                         aus3664[ 0 ] = ValueInt.New(1);
                          ExprExtFun aef3664 = new ExprExtFun(an3664, atn3664, aus3664, 
                            Cache.c1.ta10);
                                 Expr[] aqa3664 = new Expr[ 4 ];
                                        {
                                        // Slot 467 goes to 0 before the two column writes and back
                                        // to 1 after them. Set ands each of its conditions with
                                        // a[467], so it takes its empty branch while the slot is
                                        // 0.
                                        aqa3664[ 0 ] = new ActionAssign((AttrRef)a[ 467], ValueInt.New(
                                          0), false);
                                        // Rebuilds the slot 484 column over a[490]: at the
                                        // position where local 5 equals a[472]+1 it takes local 0,
                                        // and everywhere else it keeps local 4. With a[472] = 0,
                                        // only the position where local 5 is 1 changes.
                                        aqa3664[ 1 ] = new ActionAssignColumn((AttrRef)a[ 484], new ExprForall(ValueInt.New(
                                          1), new ExprIf(new ExprEqqDouble(new VariableLocal(
                                          5), 
                                          new ExprAddInt(new VariableAttr((AttrRef)a[ 472]
                                          ), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(
                                          4)), 
                                          new VariableAttr((AttrRef)a[ 484]), 
                                          new VariableAttr((AttrRef)a[ 490]), false), 
                                          false);
                                        // Same rewrite for the slot 482 column, taking local 1 at
                                        // the matching position instead of local 0.
                                        aqa3664[ 2 ] = new ActionAssignColumn((AttrRef)a[ 482], new ExprForall(ValueInt.New(
                                          1), new ExprIf(new ExprEqqDouble(new VariableLocal(
                                          5), 
                                          new ExprAddInt(new VariableAttr((AttrRef)a[ 472]
                                          ), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(
                                          4)), 
                                          new VariableAttr((AttrRef)a[ 482]), 
                                          new VariableAttr((AttrRef)a[ 490]), false), 
                                          false);
                                        aqa3664[ 3 ] = new ActionAssign((AttrRef)a[ 467], ValueInt.New(
                                          1), false);
                                        }
                                 // When IsEvalOn(1) is false, the shared empty list Cache.c1.ea12
                                 // runs instead, so slot 467 and both columns stay untouched.
                                 ab3664[ax3664] = new ExprIf(aef3664, new ActionList(aqa3664)
                                   , new ActionList(Cache.c1.ea12))
                                     ;
                          // Wraps the body in the GetNewCountryCtrlI binding and stores it,
                          // through the defs3662 alias, as the handler's only parameter
                          // expression.
                          defs3662[px3662] = new ExprLocBind(lo3664, new ActionList(ae3664));
                          // evCtrlI has null argument types and kind 0; Set below uses kind 1 with
                          // one int argument type.
                          arr3662[ix3662] = new EventHandler(nm3662, argtyp3662, kind3662, 
                            pars3662);
        EventHandler[] arr3670 = tarr3662;
        int              ix3670 = 1;
        string           nm3670 = @"Set"                  ;
        Type[]       argtyp3670 = new Type[] { Type.typeInt };
        int           kind3670 = 1;
        Expr[] pars3670 = new Expr[ 1 ];
        Expr[] defs3670 = pars3670;
        int            px3670 = 0;
                   int k3672 = 4;
                   string n3672 = @"GetNewCountryCtrlI";
                   Type   t3672 = Cache.c6.t2685;
                          Expr[] ae3672 = new Expr[ 5 ];
                          {
                          ae3672[ 0 ] = new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)a[ 472]
                            ), ValueInt.valueInt1), 
                            new VariableAttr((AttrRef)a[ 484]));
                          ae3672[ 1 ] = new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)a[ 472]
                            ), ValueInt.valueInt1), 
                            new VariableAttr((AttrRef)a[ 482]));
                          ae3672[ 2 ] = ValueString.valueString0;
                          ae3672[ 3 ] = ValueString.valueString0;
                          // This last argument is the only difference from evCtrlI's call: it is 0
                          // here instead of 1.
                          ae3672[ 4 ] = ValueInt.New(0);
                          }
                          LocBind lo3672 = new LocBind(k3672, new ExprExtFun(n3672, t3672, ae3672, 
                            Cache.c6.ta2686));
                          ae3672 = new Expr[ 1 ];
                          Expr[] ab3672 = ae3672;
                          int   ax3672 = 0;
                          ExprExtFun aef3672 = new ExprExtFun(@"IsEvalOn", Type.typeBool, 
                            new Expr[] { ValueInt.New(1) }
                            , 
                            Cache.c1.ta10);
                                 Expr[] aqa3672 = new Expr[ 1 ];
                                 // In Set, local 0 is compared with the constants, and the other
                                 // locals sit one index higher than in evCtrlI (1, 2, 5 and 6
                                 // instead of 0, 1, 4 and 5). This first branch fires when local 0
                                 // equals Cache.c1.i339 and a[467] is true.
                                 ExprAndBool acf3672 = new ExprAndBool(new ExprEqqInt(new VariableLocal(0), 
                                   Cache.c1.i339), new VariableAttr((AttrRef)a[ 467]));
                                 Expr[] ath3672 = new Expr[ 2 ];
                                        {
                                        ath3672[ 0 ] = new ActionAssignColumn((AttrRef)a[ 484], new ExprForall(ValueInt.New(
                                          1), new ExprIf(new ExprEqqDouble(new VariableLocal(
                                          6), 
                                          new ExprAddInt(new VariableAttr((AttrRef)a[ 472]
                                          ), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(
                                          5)), 
                                          new VariableAttr((AttrRef)a[ 484]), 
                                          new VariableAttr((AttrRef)a[ 490]), false), 
                                          false);
                                        ath3672[ 1 ] = new ActionAssignColumn((AttrRef)a[ 482], new ExprForall(ValueInt.New(
                                          1), new ExprIf(new ExprEqqDouble(new VariableLocal(
                                          6), 
                                          new ExprAddInt(new VariableAttr((AttrRef)a[ 472]
                                          ), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(
                                          5)), 
                                          new VariableAttr((AttrRef)a[ 482]), 
                                          new VariableAttr((AttrRef)a[ 490]), false), 
                                          false);
                                        }
                                 ActionList atl3672 = new ActionList(ath3672);
                                 Expr[] ael3672 = new Expr[ 1 ];
                                 // Tested only if the first condition fails: local 0 must equal
                                 // Cache.c1.i106, again with a[467] true. The actions in this
                                 // branch match those of the first branch.
                                 ExprAndBool acg3672 = new ExprAndBool(new ExprEqqInt(new VariableLocal(0), 
                                   Cache.c1.i106), new VariableAttr((AttrRef)a[ 467]));
                                 Expr[] aeh3672 = new Expr[ 2 ];
                                        {
                                        aeh3672[ 0 ] = new ActionAssignColumn((AttrRef)a[ 484], new ExprForall(ValueInt.New(
                                          1), new ExprIf(new ExprEqqDouble(new VariableLocal(
                                          6), 
                                          new ExprAddInt(new VariableAttr((AttrRef)a[ 472]
                                          ), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(
                                          5)), 
                                          new VariableAttr((AttrRef)a[ 484]), 
                                          new VariableAttr((AttrRef)a[ 490]), false), 
                                          false);
                                        aeh3672[ 1 ] = new ActionAssignColumn((AttrRef)a[ 482], new ExprForall(ValueInt.New(
                                          1), new ExprIf(new ExprEqqDouble(new VariableLocal(
                                          6), 
                                          new ExprAddInt(new VariableAttr((AttrRef)a[ 472]
                                          ), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(
                                          5)), 
                                          new VariableAttr((AttrRef)a[ 482]), 
                                          new VariableAttr((AttrRef)a[ 490]), false), 
                                          false);
                                        }
                                 // Any other value of local 0, or a[467] being false, runs the
                                 // empty list, so no column changes.
                                 ael3672[ 0 ] = new ExprIf(acg3672, new ActionList(aeh3672)
                                   , new ActionList(Cache.c1.ea12));
                                 aqa3672[ 0 ] = new ExprIf(acf3672, atl3672
                                   , new ActionList(ael3672));
                                 // As in evCtrlI, the outermost test is IsEvalOn(1). Neither the
                                 // i339 branch nor the i106 branch is reached unless it holds.
                                 ab3672[ax3672] = new ExprIf(aef3672, new ActionList(aqa3672)
                                   , new ActionList(Cache.c1.ea12))
                                     ;
                          defs3670[px3670] = new ExprLocBind(lo3672, new ActionList(ae3672));
                          arr3670[ix3670] = new EventHandler(nm3670, argtyp3670, kind3670, 
                            pars3670);
        // The array is assigned to eventHandler only after both entries have been filled.
        eventHandler = tarr3662;
        // Sets slot 467 to 1 at the end of buildRef so that Set's a[467] tests can pass. Slot 494
        // is set to ValueNothing.
        a[ 467].setExpr(1);
        a[ 494].setExpr(ValueNothing.valueNothing);
    }
}
