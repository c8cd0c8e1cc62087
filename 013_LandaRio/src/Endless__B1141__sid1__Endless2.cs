/*
 * Defines one repeating row group of a form. The constructors build four row-control attributes
 * followed by eight fields, and buildRef then wires slots 138 to 157 of formRoot.attr to their
 * starting expressions, to node 137 as their repeating parent, and to the attributes they notify
 * when they change. Two slots are computed as differences: 149 = 145 − 147 and 153 = 149 − 151.
 * Their observer lists carry a change from the input slots to these results and then to slots
 * outside the group. reEvalOneRow starts that propagation again from the row counter.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1141__sid1__Endless2 : Endless
{
  /// <summary>
  /// This constructor takes a single name. It chains to the array constructor with null names, so
  /// subNode is built first, and then it wraps the one name in a one-element array.
  /// </summary>
  public Endless__B1141__sid1__Endless2( Form formRoot,
                                         Section parent,
                                         String name,
                                         int nodeNo ) : this( formRoot, parent, (String[])null, nodeNo ) {
    this.name = new String[]{ name };
  }

  public Endless__B1141__sid1__Endless2( Form formRoot,
                                         Section parent,
                                         String[] names,
                                         int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
    // Order matters here, because buildRef casts indexes 0 to 3 to Attr and marks them as row
    // controls, so RowCount, MinRows, MaxRows and CurrRow must stay first. The fields use the even
    // numbers 142 to 156, and the slots that buildRef configures for them are the odd numbers just
    // above each one.
    subNode = new Section[] { new AttrRowCount( formRoot, this, "RowCount", 138, Type.typeInt, 1),
                              new Attr( formRoot, this, "MinRows", 139, Type.typeInt, 1),
                              new Attr( formRoot, this, "MaxRows", 140, Type.typeInt, Int32.MaxValue),
                              new Attr( formRoot, this, "CurrRow", 141, Type.typeInt),
                              new Field__StandardAmount( formRoot, this, Cache.c1.f52, 142),
                              new Field__StandardCurrency( formRoot, this, new String[]{ "F44", "", "34613" }, 144),
                              new Field__StandardCurrency( formRoot, this, new String[]{ "F45", "", "34612" }, 146),
                              new Field__StandardCurrency( formRoot, this, new String[]{ "F46", "", "34614" }, 148),
                              new Field__StandardCurrency( formRoot, this, new String[]{ "F47", "", "34615" }, 150),
                              new Field__StandardCurrency( formRoot, this, new String[]{ "F48", "", "34616" }, 152),
                              new Field__StandardString( formRoot, this, new String[]{ "F49", "", "34617" }, 154),
                              new Field__StandardSSN( formRoot, this, new String[]{ "F50", "", "34618" }, 156)
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base wiring from running a second time when buildRef is called again. The
    // subnodes below are still rebuilt on every call.
    if( !buildRef_hasBeenCalled )
      base.buildRef();
    for( int i = 0; i < subNode.Length; i ++ )
      subNode[ i ].buildRef();
    ((Attr)subNode[ 0 ]).EndlessCtrl = true;
    ((Attr)subNode[ 1 ]).EndlessCtrl = true;
    ((Attr)subNode[ 2 ]).EndlessCtrl = true;
    ((Attr)subNode[ 3 ]).EndlessCtrl = true;

    // RowCount and MinRows start at 1, MaxRows has no practical limit at Int32.MaxValue, and
    // CurrRow starts with no value.
    attr[ 138 ].setExpr( 1);
    attr[ 138 ].EndlessParent = (Endless)formRoot.node[ 137 ];

    attr[ 139 ].setExpr( 1);
    attr[ 139 ].EndlessParent = (Endless)formRoot.node[ 137 ];

    attr[ 140 ].setExpr( Int32.MaxValue);
    attr[ 140 ].EndlessParent = (Endless)formRoot.node[ 137 ];

    attr[ 141 ].setExpr( ValueNothing.valueNothing);
    attr[ 141 ].EndlessParent = (Endless)formRoot.node[ 137 ];

    attr[ 143 ].setExpr( ValueNothing.valueNothing);
    attr[ 143 ].EndlessParent = (Endless)formRoot.node[ 137 ];

    attr[ 145 ].setExpr( ValueNothing.valueNothing);
    attr[ 145 ].EndlessParent = (Endless)formRoot.node[ 137 ];
    attr[ 145 ].Decimals = 0;
    // A change to this slot notifies 190 and 188, and through EndlessInfo with argument 2 it also
    // notifies the difference slot 149 that reads it. Slot 147 does the same, with 192 in place of
    // 190.
    attr[ 145 ].setObserver( new AttrRef[]{ attr[ 190 ], attr[ 188 ], new EndlessInfo( attr[ 149 ], 2 ) } );

    attr[ 147 ].setExpr( ValueNothing.valueNothing);
    attr[ 147 ].EndlessParent = (Endless)formRoot.node[ 137 ];
    attr[ 147 ].Decimals = 0;
    attr[ 147 ].setObserver( new AttrRef[]{ attr[ 192 ], attr[ 188 ], new EndlessInfo( attr[ 149 ], 2 ) } );

    // Worked example: if 145 is 1000 and 147 is 300, then 149 is 700. With 151 at 200, slot 153
    // then yields 500.
    attr[ 149 ].setExpr( new ExprSubDouble( new VariableAttr( attr[ 145 ], false), new VariableAttr( attr[ 147 ], false)));
    attr[ 149 ].EndlessParent = (Endless)formRoot.node[ 137 ];
    attr[ 149 ].Decimals = 0;
    attr[ 149 ].setObserver( new AttrRef[]{ attr[ 194 ], attr[ 188 ], new EndlessInfo( attr[ 153 ], 2 ) } );

    attr[ 151 ].setExpr( ValueNothing.valueNothing);
    attr[ 151 ].EndlessParent = (Endless)formRoot.node[ 137 ];
    attr[ 151 ].Decimals = 0;
    attr[ 151 ].setObserver( new AttrRef[]{ attr[ 196 ], attr[ 188 ], new EndlessInfo( attr[ 153 ], 2 ) } );

    attr[ 153 ].setExpr( new ExprSubDouble( new VariableAttr( attr[ 149 ], false), new VariableAttr( attr[ 151 ], false)));
    attr[ 153 ].EndlessParent = (Endless)formRoot.node[ 137 ];
    attr[ 153 ].Decimals = 0;
    // The last difference notifies 198, 188 and 186 directly rather than through EndlessInfo, so
    // the chain of changes leaves this group here.
    attr[ 153 ].setObserver( new AttrRef[]{ attr[ 198 ], attr[ 188 ], attr[ 186] } );

    attr[ 155 ].setExpr( ValueNothing.valueNothing);
    attr[ 155 ].EndlessParent = (Endless)formRoot.node[ 137 ];
    attr[ 155 ].setObserver( new AttrRef[]{ attr[ 200 ], attr[ 188] } );

    attr[ 157 ].setExpr( ValueNothing.valueNothing);
    attr[ 157 ].EndlessParent = (Endless)formRoot.node[ 137 ];
    // The restriction's condition is true when the field is locked and PnrOk rejects its value.
    // Its action is an ExprIf that tests the constant 1, with a first list that calls Msg on
    // cached strings and a second list taken from Cache.c1.ea12.
    attr[ 157 ].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attr[ 157 ], false)),
                                                 new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{ new VariableAttr( attr[ 157 ], false )}, Cache.c1.ta27))), new Expr[]{ new ExprIf( ValueInt.New( 1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}));
    attr[ 157 ].setObserver( attr[ 202 ] );
  }

  /// <summary>
  /// This wakes the observers of the RowCount attribute, so everything that listens to the row
  /// counter is evaluated again with the given env.
  /// </summary>
  public void reEvalOneRow( Env env) {
    ((Attr)subNode[ 0 ]).wakeObservers( env);
  }
} // Endless
