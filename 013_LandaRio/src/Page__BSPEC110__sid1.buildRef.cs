/*
 * Builds one page's runtime wiring over the shared formRoot.attr array. buildRef runs base setup
 * while buildRef_hasBeenCalled is false, builds each child in subNode, replaces eventHandler with
 * one handler named evConvertYear, sets expressions, restrictions and observers on fixed attr
 * indices, and calls anothermethod0 last. The handler copies attr[645] into attr[652], clears a
 * target or runs Cache.c1.ea18 for three flag/target pairs, rebuilds eight columns from lists of
 * (1, nothing) or (0, nothing) tuples picked by a local truth value, and sets seven attributes to
 * nothing. Most of the data setup repeats one group: a value N that reads stored variant N+3 or
 * N+2 through the indexed reference AttrRefWithIndex(2, 41, 7, 1), a restriction that moves a
 * locked N into the selected variant and then assigns 0 to N, and an observer N+1 computed from
 * attr[709] and N. attr[392] is a double capped by its restriction and formatted into both
 * variants of the attr[382] group.
 */
using LandaRio.Delf.Base;

public partial class Page__BSPEC110__sid1 : Page
{
  /// <summary>
  /// The order of steps matters here: base setup and the children run before any attr on this page
  /// gets an expression, and anothermethod0 runs after all of them. eventHandler gets a new
  /// one-element array on every call, so calling buildRef twice leaves one handler, not two, and
  /// each attr setter is called again with the same arguments. Each column rebuild in the handler
  /// writes its first attribute twice through ActionAssignColumn: second tuple parts first with
  /// flag false, then first parts with flag true. The pairs are 215/216, 224/225, 181/182, 190/191,
  /// 249/250, 258/259, 283/284 and 292/293.
  /// </summary>
  public override void buildRef()
  {
    // Every attr[i] below indexes this local alias of formRoot.attr, so each index used, up to 807
    // in the handler, must lie inside the array or the lookup throws IndexOutOfRangeException.
    // Each (AttrRef) cast also throws InvalidCastException if that slot holds some other type.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // This runs on every call, before the guard below, so repeated builds never skip it.
    initSubNodeHash();
    // The flag is only read in this method, never set, so base.buildRef runs on every call that
    // finds it still false.
    if(!buildRef_hasBeenCalled)
    {
      // The base pass runs ahead of every child build and ahead of all the attr setup that
      // follows.
      base.buildRef();
    }

    // Children are built in array order after the base pass. An empty subNode skips the loop, and
    // a null element throws NullReferenceException at its buildRef call.
    for( int i=0; i<subNode.Length; i++)
    {
      // Each child finishes its own buildRef before this page assigns eventHandler or touches any
      // attr expression, so no child build can see this page's handler.
      subNode[i].buildRef();
    }

    // On event.

    eventHandler = new EventHandler[]
    { new EventHandler("evConvertYear", null, 0, new Expr[]
{new ActionAssign((AttrRef)attr[652], (Expr)new VariableAttr((AttrRef)attr[645]), false), 
new ExprIf( 
(Expr) new 
VariableAttr( (AttrRef) attr[ 633 ]), 
(Expr) new 
ActionList( new Expr[]{
new
ActionAssign( (AttrRef) attr[ 632], (Expr)ValueNothing.valueNothing, false)}), 
(Expr) new 
ActionList( Cache.c1.ea18
)),
new ExprIf( 
(Expr) new 
VariableAttr( (AttrRef) attr[ 795 ]), 
(Expr) new 
ActionList( new Expr[]{
new
ActionAssign( (AttrRef) attr[ 794], (Expr)ValueNothing.valueNothing, false)}), 
(Expr) new 
ActionList( Cache.c1.ea18
)),
new ExprIf( 
(Expr) new 
VariableAttr( (AttrRef) attr[ 807 ]), 
(Expr) new 
ActionList( new Expr[]{
new
ActionAssign( (AttrRef) attr[ 806], (Expr)ValueNothing.valueNothing, false)}), 
(Expr) new 
ActionList( Cache.c1.ea18
)),
(Expr) new ExprLocBind(
new LocBind(0,
(Expr) new ExprForall( ValueInt.New(1),
(Expr) new ExprIf( new VariableLocal(1), new ExprTuple( new Expr[]{ ValueInt.New(1),  ValueNothing.valueNothing}),
new ExprTuple( new Expr[]{ ValueInt.New(0), ValueNothing.valueNothing})),
(Expr) new VariableAttr( (AttrRef) attr[ 215 ]),
(Expr) new VariableAttr( (AttrRef) attr[ 216 ]), false)),  new ActionList( new Expr[]{ new ActionAssignColumn((AttrRef)attr[215], (Expr)(new ExprMap( new ExprSecond( new VariableLocal(1) ), new VariableLocal(0))), false), 
 new ActionAssignColumn((AttrRef)attr[215], (Expr)(new ExprMap( new ExprFirst( new VariableLocal(1) ), new VariableLocal(0))), true)
      })
),
(Expr) new ExprLocBind(
new LocBind(0,
(Expr) new ExprForall( ValueInt.New(1),
(Expr) new ExprIf( new VariableLocal(1), new ExprTuple( new Expr[]{ ValueInt.New(1),  ValueNothing.valueNothing}),
new ExprTuple( new Expr[]{ ValueInt.New(0), ValueNothing.valueNothing})),
(Expr) new VariableAttr( (AttrRef) attr[ 224 ]),
(Expr) new VariableAttr( (AttrRef) attr[ 225 ]), false)),  new ActionList( new Expr[]{ new ActionAssignColumn((AttrRef)attr[224], (Expr)(new ExprMap( new ExprSecond( new VariableLocal(1) ), new VariableLocal(0))), false), 
 new ActionAssignColumn((AttrRef)attr[224], (Expr)(new ExprMap( new ExprFirst( new VariableLocal(1) ), new VariableLocal(0))), true)
      })
),
(Expr) new ExprLocBind(
new LocBind(0,
(Expr) new ExprForall( ValueInt.New(1),
(Expr) new ExprIf( new VariableLocal(1), new ExprTuple( new Expr[]{ ValueInt.New(1),  ValueNothing.valueNothing}),
new ExprTuple( new Expr[]{ ValueInt.New(0), ValueNothing.valueNothing})),
(Expr) new VariableAttr( (AttrRef) attr[ 181 ]),
(Expr) new VariableAttr( (AttrRef) attr[ 182 ]), false)),  new ActionList( new Expr[]{ new ActionAssignColumn((AttrRef)attr[181], (Expr)(new ExprMap( new ExprSecond( new VariableLocal(1) ), new VariableLocal(0))), false), 
 new ActionAssignColumn((AttrRef)attr[181], (Expr)(new ExprMap( new ExprFirst( new VariableLocal(1) ), new VariableLocal(0))), true)
      })
),
(Expr) new ExprLocBind(
new LocBind(0,
(Expr) new ExprForall( ValueInt.New(1),
(Expr) new ExprIf( new VariableLocal(1), new ExprTuple( new Expr[]{ ValueInt.New(1),  ValueNothing.valueNothing}),
new ExprTuple( new Expr[]{ ValueInt.New(0), ValueNothing.valueNothing})),
(Expr) new VariableAttr( (AttrRef) attr[ 190 ]),
(Expr) new VariableAttr( (AttrRef) attr[ 191 ]), false)),  new ActionList( new Expr[]{ new ActionAssignColumn((AttrRef)attr[190], (Expr)(new ExprMap( new ExprSecond( new VariableLocal(1) ), new VariableLocal(0))), false), 
 new ActionAssignColumn((AttrRef)attr[190], (Expr)(new ExprMap( new ExprFirst( new VariableLocal(1) ), new VariableLocal(0))), true)
      })
),
(Expr) new ExprLocBind(
new LocBind(0,
(Expr) new ExprForall( ValueInt.New(1),
(Expr) new ExprIf( new VariableLocal(1), new ExprTuple( new Expr[]{ ValueInt.New(1),  ValueNothing.valueNothing}),
new ExprTuple( new Expr[]{ ValueInt.New(0), ValueNothing.valueNothing})),
(Expr) new VariableAttr( (AttrRef) attr[ 249 ]),
(Expr) new VariableAttr( (AttrRef) attr[ 250 ]), false)),  new ActionList( new Expr[]{ new ActionAssignColumn((AttrRef)attr[249], (Expr)(new ExprMap( new ExprSecond( new VariableLocal(1) ), new VariableLocal(0))), false), 
 new ActionAssignColumn((AttrRef)attr[249], (Expr)(new ExprMap( new ExprFirst( new VariableLocal(1) ), new VariableLocal(0))), true)
      })
),
(Expr) new ExprLocBind(
new LocBind(0,
(Expr) new ExprForall( ValueInt.New(1),
(Expr) new ExprIf( new VariableLocal(1), new ExprTuple( new Expr[]{ ValueInt.New(1),  ValueNothing.valueNothing}),
new ExprTuple( new Expr[]{ ValueInt.New(0), ValueNothing.valueNothing})),
(Expr) new VariableAttr( (AttrRef) attr[ 258 ]),
(Expr) new VariableAttr( (AttrRef) attr[ 259 ]), false)),  new ActionList( new Expr[]{ new ActionAssignColumn((AttrRef)attr[258], (Expr)(new ExprMap( new ExprSecond( new VariableLocal(1) ), new VariableLocal(0))), false), 
 new ActionAssignColumn((AttrRef)attr[258], (Expr)(new ExprMap( new ExprFirst( new VariableLocal(1) ), new VariableLocal(0))), true)
      })
),
(Expr) new ExprLocBind(
new LocBind(0,
(Expr) new ExprForall( ValueInt.New(1),
(Expr) new ExprIf( new VariableLocal(1), new ExprTuple( new Expr[]{ ValueInt.New(1),  ValueNothing.valueNothing}),
new ExprTuple( new Expr[]{ ValueInt.New(0), ValueNothing.valueNothing})),
(Expr) new VariableAttr( (AttrRef) attr[ 283 ]),
(Expr) new VariableAttr( (AttrRef) attr[ 284 ]), false)),  new ActionList( new Expr[]{ new ActionAssignColumn((AttrRef)attr[283], (Expr)(new ExprMap( new ExprSecond( new VariableLocal(1) ), new VariableLocal(0))), false), 
 new ActionAssignColumn((AttrRef)attr[283], (Expr)(new ExprMap( new ExprFirst( new VariableLocal(1) ), new VariableLocal(0))), true)
      })
),
(Expr) new ExprLocBind(
new LocBind(0,
(Expr) new ExprForall( ValueInt.New(1),
(Expr) new ExprIf( new VariableLocal(1), new ExprTuple( new Expr[]{ ValueInt.New(1),  ValueNothing.valueNothing}),
new ExprTuple( new Expr[]{ ValueInt.New(0), ValueNothing.valueNothing})),
(Expr) new VariableAttr( (AttrRef) attr[ 292 ]),
(Expr) new VariableAttr( (AttrRef) attr[ 293 ]), false)),  new ActionList( new Expr[]{ new ActionAssignColumn((AttrRef)attr[292], (Expr)(new ExprMap( new ExprSecond( new VariableLocal(1) ), new VariableLocal(0))), false), 
 new ActionAssignColumn((AttrRef)attr[292], (Expr)(new ExprMap( new ExprFirst( new VariableLocal(1) ), new VariableLocal(0))), true)
      })
),
new ActionAssign((AttrRef)attr[711],(Expr)ValueNothing.valueNothing, false), 
new ActionAssign((AttrRef)attr[725],(Expr)ValueNothing.valueNothing, false), 
new ActionAssign((AttrRef)attr[718],(Expr)ValueNothing.valueNothing, false), 
new ActionAssign((AttrRef)attr[756],(Expr)ValueNothing.valueNothing, false), 
new ActionAssign((AttrRef)attr[758],(Expr)ValueNothing.valueNothing, false), 
new ActionAssign((AttrRef)attr[739],(Expr)ValueNothing.valueNothing, false), 
new ActionAssign((AttrRef)attr[732],(Expr)ValueNothing.valueNothing, false)})
}; 

    // Init data.

    attr[41].setExpr(1);
;
    // With attr[41] set to 1 just above, attr[42] gets 2. attr[46] also gets 1 further down, and
    // attr[43], attr[44], attr[45] and attr[47] get ValueNothing.valueNothing. setExpr takes bare
    // ints here and Expr values elsewhere, so it has overloads for both.
    attr[42].setExpr(2);
;
    // attr[43], attr[44] and attr[45] start from the shared ValueNothing.valueNothing instance
    // rather than a number, as attr[47] does below.
    attr[43].setExpr(ValueNothing.valueNothing);
;
    attr[44].setExpr(ValueNothing.valueNothing);
;
    attr[45].setExpr(ValueNothing.valueNothing);
;
    attr[46].setExpr(1);
;
    attr[47].setExpr(ValueNothing.valueNothing);
;
    // attr[48] holds a list of ten cached entries in the order given, drawn from Cache.c1 and from
    // Cache.c3 through Cache.c7. Their contents are defined in Cache.
    attr[48].setExpr(new ExprList(new Expr[]{Cache.c1.i139,Cache.c1.i140,Cache.c5.i2168,Cache.c1.i199,Cache.c5.i2180,Cache.c5.i2181,Cache.c3.i1307,Cache.c4.i1589,Cache.c6.i2625,Cache.c7.i3071}));

    
    // attr[48] carries four restrictions of one shape, over the pairs 212/213, 178/179, 246/247
    // and 280/281. Each one requires the pair's first attribute to hold some value. It then
    // rewrites the second attribute's column from the zip of both columns: for each (first,
    // second) element it yields nothing where first equals Cache.c12.s5719 under ExprEqqString,
    // and keeps second otherwise. Example: attr[212] = [a, that string, b] and attr[213] = [1, 2,
    // 3] give attr[213] = [1, nothing, 3].
    attr[48].setRestriction(new Restriction[] 
{
        new Restriction(
            (Expr) new ExprAnythingIn( 
         (Expr) new VariableAttr( (AttrRef) attr[ 212 ])
)
,new Expr[]
{new ActionAssignColumn((AttrRef)attr[213],(Expr)new ExprForall( ValueInt.New(1), 
(Expr) new ExprIf(
(Expr) new ExprEqqString (
    (Expr) new ExprFirst(new VariableLocal(0)),
        (Expr) Cache.c12.s5719),
    (Expr) ValueNothing.valueNothing,
    (Expr) new ExprSecond(new VariableLocal(0))),(Expr)new ExprZip(new Expr[]{(Expr) new VariableAttr( (AttrRef) attr[212]),(Expr) new VariableAttr( (AttrRef) attr[213])}), false), false)}),
        new Restriction(
            (Expr) new ExprAnythingIn( 
         (Expr) new VariableAttr( (AttrRef) attr[ 178 ])
)
,new Expr[]
{new ActionAssignColumn((AttrRef)attr[179],(Expr)new ExprForall( ValueInt.New(1), 
(Expr) new ExprIf(
(Expr) new ExprEqqString (
    (Expr) new ExprFirst(new VariableLocal(0)),
        (Expr) Cache.c12.s5719),
    (Expr) ValueNothing.valueNothing,
    (Expr) new ExprSecond(new VariableLocal(0))),(Expr)new ExprZip(new Expr[]{(Expr) new VariableAttr( (AttrRef) attr[178]),(Expr) new VariableAttr( (AttrRef) attr[179])}), false), false)}),
        new Restriction(
            (Expr) new ExprAnythingIn( 
         (Expr) new VariableAttr( (AttrRef) attr[ 246 ])
)
,new Expr[]
{new ActionAssignColumn((AttrRef)attr[247],(Expr)new ExprForall( ValueInt.New(1), 
(Expr) new ExprIf(
(Expr) new ExprEqqString (
    (Expr) new ExprFirst(new VariableLocal(0)),
        (Expr) Cache.c12.s5719),
    (Expr) ValueNothing.valueNothing,
    (Expr) new ExprSecond(new VariableLocal(0))),(Expr)new ExprZip(new Expr[]{(Expr) new VariableAttr( (AttrRef) attr[246]),(Expr) new VariableAttr( (AttrRef) attr[247])}), false), false)}),
        new Restriction(
            (Expr) new ExprAnythingIn( 
         (Expr) new VariableAttr( (AttrRef) attr[ 280 ])
)
,new Expr[]
{new ActionAssignColumn((AttrRef)attr[281],(Expr)new ExprForall( ValueInt.New(1), 
(Expr) new ExprIf(
(Expr) new ExprEqqString (
    (Expr) new ExprFirst(new VariableLocal(0)),
        (Expr) Cache.c12.s5719),
    (Expr) ValueNothing.valueNothing,
    (Expr) new ExprSecond(new VariableLocal(0))),(Expr)new ExprZip(new Expr[]{(Expr) new VariableAttr( (AttrRef) attr[280]),(Expr) new VariableAttr( (AttrRef) attr[281])}), false), false)})}
);
    // attr[307] reads the variant that the indexed reference selects: attr[310] when the reference
    // is true, attr[309] when it is false. Flipping the reference changes which stored value
    // attr[307] shows without writing anything. Every later group uses this same reference, so one
    // flip switches all of them together.
    attr[307].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 310 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 309 ])));

    
    // The condition is the conjunction of the external IsEvalOn, called with 1 and Cache.c1.ta14,
    // and an IsLocked test on attr[307] itself. The actions first copy attr[307] into the variant
    // that the same reference selects now, then assign 0 to attr[307] with the last ActionAssign
    // argument true, where the copies pass false. The copy has to come first: in the reverse order
    // the variant would receive the 0 instead of the locked value.
    attr[307].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 307 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 310], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 307 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 309], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 307 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 307], 
                (Expr) ValueInt.New(0),
                true)
    }));
    // attr[308] is attached to attr[307] through setObserver, and attr[308]'s own expression below
    // reads attr[307].
    attr[307].setObserver((AttrRef)attr[308]);
;
    // attr[308] is the negation of (not attr[709] and attr[307] not empty), which by De Morgan
    // equals attr[709] or attr[307] empty. Example: attr[709] false with attr[307] holding a value
    // gives not(true and true) = false. attr[709] true gives true whatever attr[307] holds.
    attr[308].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 307 ]))))
);
    // attr[309] is the variant read when the reference is false. It starts with no value, and the
    // restriction on attr[307] is the only thing in this method that assigns into it.
    attr[309].setExpr(
        (Expr) ValueNothing.valueNothing
);
    // attr[309] and attr[310] both name attr[307] as observer, which closes the loop: attr[307]'s
    // expression reads them and its restriction writes them.
    attr[309].setObserver((AttrRef)attr[307]);
;
    // attr[310], the variant for a true reference, also starts empty, so attr[307] has no value on
    // either branch to begin with.
    attr[310].setExpr(
        (Expr) ValueNothing.valueNothing
);
    attr[310].setObserver((AttrRef)attr[307]);
;
    // attr[312] is a second group of the same shape. It reads attr[315] when the reference is true
    // and attr[314] when it is false.
    attr[312].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 315 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 314 ])));

    
    // The guard tests only this group's own value, attr[312], for the lock, so a lock on another
    // group's value does not meet this condition.
    attr[312].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 312 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 315], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 312 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 314], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 312 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 312], 
                (Expr) ValueInt.New(0),
                true)
    }));
    // As with attr[307] and attr[308], the indicator attr[313] is attached to the value it reads.
    attr[312].setObserver((AttrRef)attr[313]);
;
    // attr[313] equals attr[709] or attr[312] empty. With attr[709] false it is false while
    // attr[312] holds a value and true once attr[312] is empty.
    attr[313].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 312 ]))))
);
    // Both variants of attr[312] start as nothing, the same as in the attr[307] group.
    attr[314].setExpr(
        (Expr) ValueNothing.valueNothing
);
    attr[314].setObserver((AttrRef)attr[312]);
;
    attr[315].setExpr(
        (Expr) ValueNothing.valueNothing
);
    attr[315].setObserver((AttrRef)attr[312]);
;
    // attr[317] chooses between attr[320] and attr[319], which are both seeded below with
    // Cache.c12.s5926. Before any edit, the reference therefore makes no difference to what
    // attr[317] reads.
    attr[317].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 320 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 319 ])));

    
    // A locked attr[317] is copied into the selected variant only, so afterwards attr[319] and
    // attr[320] can hold different values, and the reference then matters for this group.
    attr[317].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 317 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 320], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 317 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 319], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 317 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 317], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[317].setObserver((AttrRef)attr[318]);
;
    // attr[318] applies the attr[709]-or-empty rule with attr[317] as the operand.
    attr[318].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 317 ]))))
);
    attr[319].setExpr(
        (Expr) Cache.c12.s5926
);
    attr[319].setObserver((AttrRef)attr[317]);
;
    // attr[320] uses the same cache entry as attr[319], and attr[401] and attr[402] do too.
    attr[320].setExpr(
        (Expr) Cache.c12.s5926
);
    attr[320].setObserver((AttrRef)attr[317]);
;
    // attr[322] reads attr[325] on a true reference and attr[324] on a false one. Only attr[324]
    // has a seed, so with a true reference attr[322] reads the empty attr[325] until the
    // restriction copies a value into it.
    attr[322].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 325 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 324 ])));

    
    // The copy target comes from evaluating the reference inside the actions, so it follows the
    // reference's value at the time the actions run, not at the time this restriction is built.
    attr[322].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 322 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 325], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 322 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 324], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 322 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 322], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[322].setObserver((AttrRef)attr[323]);
;
    // attr[323] is attr[709] or attr[322] empty.
    attr[323].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 322 ]))))
);
    // The false-branch seed is Cache.c9.s4252, the only Cache.c9 entry in this method; attr[406]
    // reuses it.
    attr[324].setExpr(
        (Expr) Cache.c9.s4252
);
    attr[324].setObserver((AttrRef)attr[322]);
;
    attr[325].setExpr(
        (Expr) ValueNothing.valueNothing
);
    attr[325].setObserver((AttrRef)attr[322]);
;
    // attr[327] has a separate cache entry on each branch: Cache.c7.s3389 in attr[329] and
    // Cache.c7.s3390 in attr[330]. attr[347], attr[414] and attr[434] are seeded with the same
    // pair.
    attr[327].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 330 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 329 ])));

    
    // Each restriction builds its own ExprExtFun for IsEvalOn with argument 1 and the shared
    // Cache.c1.ta14. Only the attribute references differ from group to group.
    attr[327].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 327 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 330], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 327 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 329], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 327 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 327], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[327].setObserver((AttrRef)attr[328]);
;
    // attr[328] is built like attr[308], with attr[327] in place of attr[307].
    attr[328].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 327 ]))))
);
    attr[329].setExpr(
        (Expr) Cache.c7.s3389
);
    attr[329].setObserver((AttrRef)attr[327]);
;
    attr[330].setExpr(
        (Expr) Cache.c7.s3390
);
    attr[330].setObserver((AttrRef)attr[327]);
;
    // attr[332] pairs Cache.c11.s5481 on the false branch with Cache.c12.s5927 on the true branch;
    // attr[362] and attr[409] repeat that pairing.
    attr[332].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 335 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 334 ])));

    
    // Once these actions finish, the locked edit is held in attr[334] or attr[335], and attr[332]
    // itself has been assigned 0.
    attr[332].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 332 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 335], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 332 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 334], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 332 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 332], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[332].setObserver((AttrRef)attr[333]);
;
    // attr[333] is true while attr[709] is true or attr[332] is empty.
    attr[333].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 332 ]))))
);
    attr[334].setExpr(
        (Expr) Cache.c11.s5481
);
    attr[334].setObserver((AttrRef)attr[332]);
;
    attr[335].setExpr(
        (Expr) Cache.c12.s5927
);
    attr[335].setObserver((AttrRef)attr[332]);
;
    // attr[337] has a seed only on the false branch, Cache.c11.s5499 in attr[339]; attr[340]
    // starts empty. attr[419] uses the same layout.
    attr[337].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 340 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 339 ])));

    
    // The condition and both copy targets name attr[337], attr[339] and attr[340] only, so this
    // restriction touches nothing outside its own group.
    attr[337].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 337 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 340], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 337 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 339], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 337 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 337], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[337].setObserver((AttrRef)attr[338]);
;
    // attr[338] is attr[709] or attr[337] empty.
    attr[338].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 337 ]))))
);
    attr[339].setExpr(
        (Expr) Cache.c11.s5499
);
    attr[339].setObserver((AttrRef)attr[337]);
;
    attr[340].setExpr(
        (Expr) ValueNothing.valueNothing
);
    attr[340].setObserver((AttrRef)attr[337]);
;
    // attr[342] reads Cache.c11.s5460 through attr[345] on a true reference and Cache.c11.s5481
    // through attr[344] on a false one. attr[387] and attr[429] are seeded identically.
    attr[342].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 345 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 344 ])));

    
    // The lock test and both copies name attr[342], and the final 0 goes to attr[342] only after
    // one of attr[344] or attr[345] has received its value.
    attr[342].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 342 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 345], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 342 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 344], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 342 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 342], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[342].setObserver((AttrRef)attr[343]);
;
    // attr[343] reports attr[709] or attr[342] empty.
    attr[343].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 342 ]))))
);
    attr[344].setExpr(
        (Expr) Cache.c11.s5481
);
    attr[344].setObserver((AttrRef)attr[342]);
;
    attr[345].setExpr(
        (Expr) Cache.c11.s5460
);
    attr[345].setObserver((AttrRef)attr[342]);
;
    // attr[347] shares attr[327]'s seeds but has its own variants. Its restriction writes only
    // attr[349] or attr[350], never attr[329] or attr[330].
    attr[347].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 350 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 349 ])));

    
    // Each group's restriction is its own Restriction instance with its own ExprIf and
    // ActionAssign objects, so changing one group's actions leaves the others as they are.
    attr[347].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 347 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 350], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 347 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 349], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 347 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 347], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[347].setObserver((AttrRef)attr[348]);
;
    // attr[348] is built like attr[328], with attr[347] as the operand.
    attr[348].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 347 ]))))
);
    attr[349].setExpr(
        (Expr) Cache.c7.s3389
);
    attr[349].setObserver((AttrRef)attr[347]);
;
    attr[350].setExpr(
        (Expr) Cache.c7.s3390
);
    attr[350].setObserver((AttrRef)attr[347]);
;
    // attr[352] has no seed on either branch, like attr[307], attr[312], attr[394] and attr[439].
    attr[352].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 355 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 354 ])));

    
    // The guard is IsEvalOn(1) together with attr[352] being locked. The actions copy into
    // attr[355] or attr[354], then assign 0 to attr[352].
    attr[352].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 352 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 355], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 352 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 354], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 352 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 352], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[352].setObserver((AttrRef)attr[353]);
;
    // attr[353] is attr[709] or attr[352] empty.
    attr[353].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 352 ]))))
);
    attr[354].setExpr(
        (Expr) ValueNothing.valueNothing
);
    attr[354].setObserver((AttrRef)attr[352]);
;
    attr[355].setExpr(
        (Expr) ValueNothing.valueNothing
);
    attr[355].setObserver((AttrRef)attr[352]);
;
    // attr[357] starts from Cache.c10.s4880 on the false branch only; attr[424] and attr[444] use
    // the same layout.
    attr[357].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 360 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 359 ])));

    
    // The true-branch variant attr[360] gets a value only through this restriction's copy, because
    // its seed below is nothing.
    attr[357].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 357 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 360], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 357 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 359], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 357 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 357], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[357].setObserver((AttrRef)attr[358]);
;
    // attr[358] is attr[709] or attr[357] empty.
    attr[358].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 357 ]))))
);
    attr[359].setExpr(
        (Expr) Cache.c10.s4880
);
    attr[359].setObserver((AttrRef)attr[357]);
;
    attr[360].setExpr(
        (Expr) ValueNothing.valueNothing
);
    attr[360].setObserver((AttrRef)attr[357]);
;
    // attr[362] repeats attr[332]'s pairing, Cache.c11.s5481 on false and Cache.c12.s5927 on true,
    // over its own attr[364] and attr[365].
    attr[362].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 365 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 364 ])));

    
    // The lock checked is attr[362]'s, and the copy goes to attr[365] or attr[364] before
    // attr[362] is assigned 0.
    attr[362].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 362 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 365], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 362 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 364], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 362 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 362], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[362].setObserver((AttrRef)attr[363]);
;
    // attr[363] is attr[709] or attr[362] empty.
    attr[363].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 362 ]))))
);
    attr[364].setExpr(
        (Expr) Cache.c11.s5481
);
    attr[364].setObserver((AttrRef)attr[362]);
;
    attr[365].setExpr(
        (Expr) Cache.c12.s5927
);
    attr[365].setObserver((AttrRef)attr[362]);
;
    // attr[367] reads Cache.c11.s5483 via attr[370] when the reference is true and Cache.c10.s4883
    // via attr[369] when it is false; attr[449] uses the same two entries.
    attr[367].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 370 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 369 ])));

    
    // The copy target here is attr[370] on a true reference and attr[369] on a false one.
    attr[367].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 367 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 370], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 367 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 369], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 367 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 367], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[367].setObserver((AttrRef)attr[368]);
;
    // attr[368] is attr[709] or attr[367] empty.
    attr[368].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 367 ]))))
);
    attr[369].setExpr(
        (Expr) Cache.c10.s4883
);
    attr[369].setObserver((AttrRef)attr[367]);
;
    attr[370].setExpr(
        (Expr) Cache.c11.s5483
);
    attr[370].setObserver((AttrRef)attr[367]);
;
    // attr[372] is the only group seeded with Cache.c12.s5928 on false (attr[374]) and
    // Cache.c12.s5929 on true (attr[375]).
    attr[372].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 375 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 374 ])));

    
    // If the reference changes between two locked edits, the second edit lands in the other
    // variant, and the first variant keeps the earlier value.
    attr[372].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 372 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 375], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 372 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 374], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 372 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 372], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[372].setObserver((AttrRef)attr[373]);
;
    // attr[373] is attr[709] or attr[372] empty.
    attr[373].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 372 ]))))
);
    attr[374].setExpr(
        (Expr) Cache.c12.s5928
);
    attr[374].setObserver((AttrRef)attr[372]);
;
    attr[375].setExpr(
        (Expr) Cache.c12.s5929
);
    attr[375].setObserver((AttrRef)attr[372]);
;
    // attr[377] is the only group seeded with Cache.c12.s5930 on false (attr[379]) and
    // Cache.c12.s5931 on true (attr[380]).
    attr[377].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 380 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 379 ])));

    
    // The guard and actions follow the attr[307] pattern with attr[377], attr[379] and attr[380]
    // in place of attr[307], attr[309] and attr[310].
    attr[377].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 377 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 380], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 377 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 379], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 377 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 377], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[377].setObserver((AttrRef)attr[378]);
;
    // attr[378] is attr[709] or attr[377] empty.
    attr[378].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 377 ]))))
);
    attr[379].setExpr(
        (Expr) Cache.c12.s5930
);
    attr[379].setObserver((AttrRef)attr[377]);
;
    attr[380].setExpr(
        (Expr) Cache.c12.s5931
);
    attr[380].setObserver((AttrRef)attr[377]);
;
    // attr[382] selects attr[385] or attr[384], which, unlike the constant seeds elsewhere, are
    // computed from attr[392]. Until the restriction assigns into one of them, attr[382] shows
    // text derived from attr[392].
    attr[382].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 385 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 384 ])));

    
    // A locked edit of attr[382] is copied into attr[385] or attr[384], the two variants whose
    // expressions are formulas over attr[392].
    attr[382].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 382 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 385], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 382 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 384], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 382 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 382], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[382].setObserver((AttrRef)attr[383]);
;
    // attr[383] is attr[709] or attr[382] empty.
    attr[383].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 382 ]))))
);
    // attr[384] is Cache.c12.s5932 followed by FunUserDef.PercentToString_222 applied to the
    // larger of attr[392] and 0. Example: attr[392] = -0.4 passes 0, and attr[392] = 0.125 passes
    // 0.125. The attr[392] restriction caps only the upper side, so this max is the only thing
    // that keeps negatives out of the argument.
    attr[384].setExpr(
        (Expr) new ExprAddString( (Expr) Cache.c12.s5932
        , (Expr) new ExprFun(FunUserDef.PercentToString_222,
            new Expr[]{ (Expr) new ExprMaxDouble( 
(Expr) new VariableAttr( (AttrRef) attr[ 392 ]), 
(Expr) ValueInt.valueInt0)}))
);
    // attr[384] names attr[382] as observer, and attr[392] names attr[384] further down, so
    // attr[384] links attr[392] to attr[382].
    attr[384].setObserver((AttrRef)attr[382]);
;
    // attr[385], the true-branch variant, uses the same formula with Cache.c12.s5933 as its
    // leading string, so before any copied edit the two branches differ only in that string.
    attr[385].setExpr(
        (Expr) new ExprAddString( (Expr) Cache.c12.s5933
        , (Expr) new ExprFun(FunUserDef.PercentToString_222,
            new Expr[]{ (Expr) new ExprMaxDouble( 
(Expr) new VariableAttr( (AttrRef) attr[ 392 ]), 
(Expr) ValueInt.valueInt0)}))
);
    attr[385].setObserver((AttrRef)attr[382]);
;
    attr[387].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 390 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 389 ])));

    
    // attr[387] starts from Cache.c11.s5460 on true and Cache.c11.s5481 on false, the same seeds
    // as attr[342] and attr[429].
    attr[387].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 387 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 390], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 387 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 389], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 387 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 387], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[387].setObserver((AttrRef)attr[388]);
;
    // attr[388] is attr[709] or attr[387] empty.
    attr[388].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 387 ]))))
);
    attr[389].setExpr(
        (Expr) Cache.c11.s5481
);
    attr[389].setObserver((AttrRef)attr[387]);
;
    attr[390].setExpr(
        (Expr) Cache.c11.s5460
);
    attr[390].setObserver((AttrRef)attr[387]);
;
    // attr[392] starts from Cache.c12.f5934 and has no selector, lock restriction or indicator of
    // its own.
    attr[392].setExpr(
        (Expr) Cache.c12.f5934
);
    // attr[392] is the only attribute in this method given a Decimals setting, and the only one
    // compared with ExprGtDouble.
    attr[392].Decimals = 3;
;
    // The condition needs attr[392] to hold some value and to be greater than Cache.c5.f2460 as a
    // double, so an empty attr[392] fails the first operand. When it holds, Msg is called with
    // Cache.c5.s2461, Cache.c5.s2462 and ValueString.valueString0, and attr[392] is assigned
    // Cache.c5.f2460. A value equal to the limit passes, and anything above it is set to the
    // limit.
    attr[392].setRestriction(new Restriction(
    (Expr) new ExprAndBool(
        (Expr) new ExprAnythingIn( 
                 (Expr) new VariableAttr( (AttrRef) attr[ 392 ])),
     (Expr) new ExprGtDouble(
             (Expr) new VariableAttr( (AttrRef) attr[ 392 ]),
             (Expr) Cache.c5.f2460)),
    new Expr[] {
      (Expr) new ExprExtFun("Msg",(Type) Type.typeBool,
                    new Expr[]{
              Cache.c5.s2461
        ,
              Cache.c5.s2462
        ,
              ValueString.valueString0
        }, Cache.c1.ta35), 
          new ActionAssign((AttrRef)attr[392], (Expr)Cache.c5.f2460, false)
      }));
    // attr[392] has three observers: attr[384], attr[385] and attr[201]. The first two are the
    // expressions above that read attr[392], so both variant texts of attr[382] depend on it.
    attr[392].setObserver(new AttrRef[]{
              (AttrRef)(attr[384]), 
              (AttrRef)(attr[385]), 
              (AttrRef)(attr[201]) });
;
    // attr[394] starts with no value on either branch, since attr[396] and attr[397] are both
    // seeded with nothing.
    attr[394].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 397 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 396 ])));

    
    // A locked attr[394] is copied into attr[397] or attr[396], then assigned 0.
    attr[394].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 394 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 397], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 394 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 396], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 394 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 394], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[394].setObserver((AttrRef)attr[395]);
;
    // attr[395] is attr[709] or attr[394] empty.
    attr[395].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 394 ]))))
);
    attr[396].setExpr(
        (Expr) ValueNothing.valueNothing
);
    attr[396].setObserver((AttrRef)attr[394]);
;
    attr[397].setExpr(
        (Expr) ValueNothing.valueNothing
);
    attr[397].setObserver((AttrRef)attr[394]);
;
    // attr[399] has attr[317]'s layout, with Cache.c12.s5926 in both attr[401] and attr[402].
    attr[399].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 402 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 401 ])));

    
    // As with attr[317], the two variants can differ only after this restriction has copied an
    // edit into one of them.
    attr[399].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 399 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 402], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 399 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 401], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 399 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 399], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[399].setObserver((AttrRef)attr[400]);
;
    // attr[400] is attr[709] or attr[399] empty.
    attr[400].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 399 ]))))
);
    attr[401].setExpr(
        (Expr) Cache.c12.s5926
);
    attr[401].setObserver((AttrRef)attr[399]);
;
    attr[402].setExpr(
        (Expr) Cache.c12.s5926
);
    attr[402].setObserver((AttrRef)attr[399]);
;
    // attr[404] mirrors attr[322]: Cache.c9.s4252 in attr[406] for a false reference, nothing in
    // attr[407] for a true one.
    attr[404].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 407 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 406 ])));

    
    // With a true reference, this copy is the only way attr[407] gets a value in this method.
    attr[404].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 404 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 407], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 404 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 406], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 404 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 404], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[404].setObserver((AttrRef)attr[405]);
;
    // attr[405] is attr[709] or attr[404] empty.
    attr[405].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 404 ]))))
);
    attr[406].setExpr(
        (Expr) Cache.c9.s4252
);
    attr[406].setObserver((AttrRef)attr[404]);
;
    attr[407].setExpr(
        (Expr) ValueNothing.valueNothing
);
    attr[407].setObserver((AttrRef)attr[404]);
;
    // attr[409] repeats the attr[332] and attr[362] seeds over its own attr[411] and attr[412].
    attr[409].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 412 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 411 ])));

    
    // The lock on attr[409] triggers a copy into attr[412] or attr[411], followed by the 0
    // assignment.
    attr[409].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 409 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 412], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 409 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 411], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 409 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 409], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[409].setObserver((AttrRef)attr[410]);
;
    // attr[410] is attr[709] or attr[409] empty.
    attr[410].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 409 ]))))
);
    attr[411].setExpr(
        (Expr) Cache.c11.s5481
);
    attr[411].setObserver((AttrRef)attr[409]);
;
    attr[412].setExpr(
        (Expr) Cache.c12.s5927
);
    attr[412].setObserver((AttrRef)attr[409]);
;
    // attr[414] is the third group seeded with Cache.c7.s3389 and Cache.c7.s3390, this time in
    // attr[416] and attr[417].
    attr[414].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 417 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 416 ])));

    
    // Writes are limited to attr[416], attr[417] and attr[414] itself.
    attr[414].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 414 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 417], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 414 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 416], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 414 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 414], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[414].setObserver((AttrRef)attr[415]);
;
    // attr[415] is attr[709] or attr[414] empty.
    attr[415].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 414 ]))))
);
    attr[416].setExpr(
        (Expr) Cache.c7.s3389
);
    attr[416].setObserver((AttrRef)attr[414]);
;
    attr[417].setExpr(
        (Expr) Cache.c7.s3390
);
    attr[417].setObserver((AttrRef)attr[414]);
;
    // attr[419] mirrors attr[337]: Cache.c11.s5499 in attr[421] for false, nothing in attr[422]
    // for true.
    attr[419].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 422 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 421 ])));

    
    // The copy target attr[422] starts empty, so on a true reference attr[419] shows only what
    // this restriction has copied there.
    attr[419].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 419 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 422], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 419 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 421], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 419 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 419], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[419].setObserver((AttrRef)attr[420]);
;
    // attr[420] is attr[709] or attr[419] empty.
    attr[420].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 419 ]))))
);
    attr[421].setExpr(
        (Expr) Cache.c11.s5499
);
    attr[421].setObserver((AttrRef)attr[419]);
;
    attr[422].setExpr(
        (Expr) ValueNothing.valueNothing
);
    attr[422].setObserver((AttrRef)attr[419]);
;
    // attr[424] uses attr[357]'s layout: Cache.c10.s4880 in attr[426] and nothing in attr[427].
    attr[424].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 427 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 426 ])));

    
    // Copies go to attr[427] or attr[426], the variants of attr[424] only.
    attr[424].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 424 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 427], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 424 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 426], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 424 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 424], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[424].setObserver((AttrRef)attr[425]);
;
    // attr[425] is attr[709] or attr[424] empty.
    attr[425].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 424 ]))))
);
    attr[426].setExpr(
        (Expr) Cache.c10.s4880
);
    attr[426].setObserver((AttrRef)attr[424]);
;
    attr[427].setExpr(
        (Expr) ValueNothing.valueNothing
);
    attr[427].setObserver((AttrRef)attr[424]);
;
    // attr[429] is seeded like attr[342] and attr[387], with Cache.c11.s5481 in attr[431] and
    // Cache.c11.s5460 in attr[432].
    attr[429].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 432 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 431 ])));

    
    // After a copy into attr[432] or attr[431], attr[429] is assigned 0 with the true flag.
    attr[429].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 429 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 432], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 429 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 431], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 429 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 429], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[429].setObserver((AttrRef)attr[430]);
;
    // attr[430] is attr[709] or attr[429] empty.
    attr[430].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 429 ]))))
);
    attr[431].setExpr(
        (Expr) Cache.c11.s5481
);
    attr[431].setObserver((AttrRef)attr[429]);
;
    attr[432].setExpr(
        (Expr) Cache.c11.s5460
);
    attr[432].setObserver((AttrRef)attr[429]);
;
    // attr[434] is the fourth group on the Cache.c7.s3389 and Cache.c7.s3390 pair, held in
    // attr[436] and attr[437].
    attr[434].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 437 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 436 ])));

    
    // The reference is evaluated twice per group, once by attr[434]'s expression and once inside
    // these actions, so both reads have to agree for an edit to be read back from the variant it
    // went into.
    attr[434].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 434 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 437], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 434 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 436], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 434 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 434], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[434].setObserver((AttrRef)attr[435]);
;
    // attr[435] is attr[709] or attr[434] empty.
    attr[435].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 434 ]))))
);
    attr[436].setExpr(
        (Expr) Cache.c7.s3389
);
    attr[436].setObserver((AttrRef)attr[434]);
;
    attr[437].setExpr(
        (Expr) Cache.c7.s3390
);
    attr[437].setObserver((AttrRef)attr[434]);
;
    // attr[439] has no seed on either branch, like attr[352] and attr[394].
    attr[439].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 442 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 441 ])));

    
    // The only assignments to attr[441] and attr[442] in this method are this restriction's
    // copies.
    attr[439].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 439 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 442], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 439 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 441], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 439 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 439], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[439].setObserver((AttrRef)attr[440]);
;
    // attr[440] is attr[709] or attr[439] empty.
    attr[440].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 439 ]))))
);
    attr[441].setExpr(
        (Expr) ValueNothing.valueNothing
);
    attr[441].setObserver((AttrRef)attr[439]);
;
    attr[442].setExpr(
        (Expr) ValueNothing.valueNothing
);
    attr[442].setObserver((AttrRef)attr[439]);
;
    // attr[444] is the third group with Cache.c10.s4880 on false and nothing on true, in attr[446]
    // and attr[447].
    attr[444].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 447 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 446 ])));

    
    // A locked attr[444] goes to attr[447] or attr[446], then attr[444] is assigned 0.
    attr[444].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 444 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 447], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 444 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 446], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 444 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 444], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[444].setObserver((AttrRef)attr[445]);
;
    // attr[445] is attr[709] or attr[444] empty.
    attr[445].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 444 ]))))
);
    attr[446].setExpr(
        (Expr) Cache.c10.s4880
);
    attr[446].setObserver((AttrRef)attr[444]);
;
    attr[447].setExpr(
        (Expr) ValueNothing.valueNothing
);
    attr[447].setObserver((AttrRef)attr[444]);
;
    // attr[449] repeats attr[367]'s pair, Cache.c10.s4883 in attr[451] and Cache.c11.s5483 in
    // attr[452].
    attr[449].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 452 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 451 ])));

    
    // The restriction copies into attr[452] or attr[451] and then assigns 0 to attr[449].
    attr[449].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 449 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 452], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 449 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 451], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 449 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 449], 
                (Expr) ValueInt.New(0),
                true)
    }));
    attr[449].setObserver((AttrRef)attr[450]);
;
    // attr[450] is attr[709] or attr[449] empty.
    attr[450].setExpr(
        (Expr) new ExprNot( 
            (Expr) new ExprAndBool( 
                (Expr) new ExprNot(
                    (Expr) new VariableAttr( (AttrRef) attr[ 709 ])),
                (Expr) new ExprNotEmpty( 
                    (Expr) new VariableAttr( (AttrRef) attr[ 449 ]))))
);
    attr[451].setExpr(
        (Expr) Cache.c10.s4883
);
    attr[451].setObserver((AttrRef)attr[449]);
;
    attr[452].setExpr(
        (Expr) Cache.c11.s5483
);
    attr[452].setObserver((AttrRef)attr[449]);
;
    // attr[454] selects attr[457] on a true reference and attr[456] on a false one, through the
    // same shared reference.
    attr[454].setExpr(
        (Expr) new ExprIf(
        (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex( 2, 41, 7,(Expr) ValueInt.valueInt1)),
        (Expr) new VariableAttr( (AttrRef) attr[ 457 ]),
        (Expr) new VariableAttr( (AttrRef) attr[ 456 ])));

    
    // A locked attr[454] is copied into attr[457] or attr[456] before it is assigned 0.
    attr[454].setRestriction(new Restriction(
        (Expr) new ExprAndBool(
         (Expr) new ExprExtFun("IsEvalOn",
                (Type) Type.typeBool, new ValueInt[] {ValueInt.New(1)}, Cache.c1.ta14),
         (Expr) new ExprIsLocked( 
                new VariableAttr( (AttrRef) attr[ 454 ] ))),
        new Expr[] {
   new ExprIf( 
        (Expr) new 
        VariableAttr( (AttrRef) new 
AttrRefWithIndex( 2, 41, 7, (Expr) ValueInt.valueInt1)), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 457], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 454 ]),
                false)
        }), 
        (Expr) new 
        ActionList( new Expr[]{
            new ActionAssign( 
                (AttrRef) attr[ 456], 
                (Expr) new 
                VariableAttr( (AttrRef) attr[ 454 ]),
                false)
        })),
        new 
        ActionAssign( 
                (AttrRef) attr[ 454], 
                (Expr) ValueInt.New(0),
                true)
    }));
    // attr[455] is attached to attr[454] as its observer, the same link every group in this method
    // makes.
    attr[454].setObserver((AttrRef)attr[455]);
;
    // anothermethod0 runs after the handler and every setter in this method, so whatever it does
    // finds all of this wiring already in place.
    anothermethod0();
  }
}
