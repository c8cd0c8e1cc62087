/*
 * Defines a second repeating row group with the same structure as the first, using slots 159 to
 * 178 under parent node 158. The constructors create the row counter, the minimum and maximum row
 * limits, the current-row attribute and eight fields. buildRef sets each slot's starting
 * expression, its parent, its decimals and its observers. Slot 170 holds 166 − 168 and slot 174
 * holds 170 − 172, and changes spread from these through slot 288 and the slots 290 to 304.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1141__sid1__Endless3 : Endless
{
  /// <summary>
  /// This constructor takes a single name. It passes null names to the array constructor, so
  /// subNode already exists when the name is stored as a one-element array.
  /// </summary>
  public Endless__B1141__sid1__Endless3( Form formRoot,
                                         Section parent,
                                         String name,
                                         int nodeNo ) : this( formRoot, parent, (String[])null, nodeNo ) {
    this.name = new String[]{ name };
  }

  public Endless__B1141__sid1__Endless3( Form formRoot,
                                         Section parent,
                                         String[] names,
                                         int nodeNo ) : base( formRoot, parent, names, nodeNo ) {
    // The first four entries must remain the row controls, because buildRef casts them to Attr by
    // index. The fields sit at the even numbers 163 to 177, and buildRef configures the
    // odd-numbered slot just above each one.
    subNode = new Section[] { new AttrRowCount( formRoot, this, "RowCount", 159, Type.typeInt, 1),
                              new Attr( formRoot, this, "MinRows", 160, Type.typeInt, 1),
                              new Attr( formRoot, this, "MaxRows", 161, Type.typeInt, Int32.MaxValue),
                              new Attr( formRoot, this, "CurrRow", 162, Type.typeInt),
                              new Field__StandardAmount( formRoot, this, Cache.c1.f109, 163),
                              new Field__StandardCurrency( formRoot, this, new String[]{ "F52", "", "34605" }, 165),
                              new Field__StandardCurrency( formRoot, this, new String[]{ "F53", "", "34606" }, 167),
                              new Field__StandardCurrency( formRoot, this, new String[]{ "F54", "", "34607" }, 169),
                              new Field__StandardCurrency( formRoot, this, new String[]{ "F55", "", "34608" }, 171),
                              new Field__StandardCurrency( formRoot, this, new String[]{ "F56", "", "34609" }, 173),
                              new Field__StandardString( formRoot, this, new String[]{ "F57", "", "34610" }, 175),
                              new Field__StandardSSN( formRoot, this, new String[]{ "F58", "", "34611" }, 177)
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base wiring runs only the first time buildRef is called. The subnode rebuild and all the
    // slot settings below are repeated on every call.
    if( !buildRef_hasBeenCalled )
      base.buildRef();
    for( int i = 0; i < subNode.Length; i ++ )
      subNode[ i ].buildRef();
    ((Attr)subNode[ 0 ]).EndlessCtrl = true;
    ((Attr)subNode[ 1 ]).EndlessCtrl = true;
    ((Attr)subNode[ 2 ]).EndlessCtrl = true;
    ((Attr)subNode[ 3 ]).EndlessCtrl = true;

    // RowCount and MinRows default to 1, MaxRows defaults to Int32.MaxValue, and CurrRow starts
    // with no value. Each slot's parent is node 158.
    attr[ 159 ].setExpr( 1);
    attr[ 159 ].EndlessParent = (Endless)formRoot.node[ 158 ];

    attr[ 160 ].setExpr( 1);
    attr[ 160 ].EndlessParent = (Endless)formRoot.node[ 158 ];

    attr[ 161 ].setExpr( Int32.MaxValue);
    attr[ 161 ].EndlessParent = (Endless)formRoot.node[ 158 ];

    attr[ 162 ].setExpr( ValueNothing.valueNothing);
    attr[ 162 ].EndlessParent = (Endless)formRoot.node[ 158 ];

    attr[ 164 ].setExpr( ValueNothing.valueNothing);
    attr[ 164 ].EndlessParent = (Endless)formRoot.node[ 158 ];

    attr[ 166 ].setExpr( ValueNothing.valueNothing);
    attr[ 166 ].EndlessParent = (Endless)formRoot.node[ 158 ];
    attr[ 166 ].Decimals = 0;
    // Editing 166 notifies 290 and 288, and through EndlessInfo with argument 2 it notifies 170,
    // which subtracts using this value. Slot 168 follows the same pattern with 292.
    attr[ 166 ].setObserver( new AttrRef[]{ attr[ 290 ], attr[ 288 ], new EndlessInfo( attr[ 170 ], 2 ) } );

    attr[ 168 ].setExpr( ValueNothing.valueNothing);
    attr[ 168 ].EndlessParent = (Endless)formRoot.node[ 158 ];
    attr[ 168 ].Decimals = 0;
    attr[ 168 ].setObserver( new AttrRef[]{ attr[ 292 ], attr[ 288 ], new EndlessInfo( attr[ 170 ], 2 ) } );

    // Worked example: if 166 is 500 and 168 is 120, then 170 is 380. If 172 is then 80, slot 174
    // becomes 300.
    attr[ 170 ].setExpr( new ExprSubDouble( new VariableAttr( attr[ 166 ], false), new VariableAttr( attr[ 168 ], false)));
    attr[ 170 ].EndlessParent = (Endless)formRoot.node[ 158 ];
    attr[ 170 ].Decimals = 0;
    attr[ 170 ].setObserver( new AttrRef[]{ attr[ 294 ], attr[ 288 ], new EndlessInfo( attr[ 174 ], 2 ) } );

    attr[ 172 ].setExpr( ValueNothing.valueNothing);
    attr[ 172 ].EndlessParent = (Endless)formRoot.node[ 158 ];
    attr[ 172 ].Decimals = 0;
    attr[ 172 ].setObserver( new AttrRef[]{ attr[ 296 ], attr[ 288 ], new EndlessInfo( attr[ 174 ], 2 ) } );

    attr[ 174 ].setExpr( new ExprSubDouble( new VariableAttr( attr[ 170 ], false), new VariableAttr( attr[ 172 ], false)));
    attr[ 174 ].EndlessParent = (Endless)formRoot.node[ 158 ];
    attr[ 174 ].Decimals = 0;
    // The final difference notifies 300, 288 and 184 directly, which is where a change leaves this
    // group.
    attr[ 174 ].setObserver( new AttrRef[]{ attr[ 300 ], attr[ 288 ], attr[ 184] } );

    attr[ 176 ].setExpr( ValueNothing.valueNothing);
    attr[ 176 ].EndlessParent = (Endless)formRoot.node[ 158 ];
    attr[ 176 ].setObserver( new AttrRef[]{ attr[ 302 ], attr[ 288] } );

    attr[ 178 ].setExpr( ValueNothing.valueNothing);
    attr[ 178 ].EndlessParent = (Endless)formRoot.node[ 158 ];
    // The check applies when the field is locked and the external PnrOk function returns false for
    // its value. The ExprIf tests the constant 1 and holds a Msg call on cached strings in its
    // first list and Cache.c1.ea12 in its second.
    attr[ 178 ].setRestriction( new Restriction( new ExprAndBool( new ExprIsLocked( new VariableAttr( attr[ 178 ], false)),
                                                 new ExprNot( new ExprExtFun( "PnrOk", Type.typeBool, new Expr[]{ new VariableAttr( attr[ 178 ], false )}, Cache.c1.ta27))), new Expr[]{ new ExprIf( ValueInt.New( 1), new ActionList( new Expr[]{new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList( Cache.c1.ea12))}));
    // The SSN-type field notifies only slot 304.
    attr[ 178 ].setObserver( attr[ 304 ] );
  }

  /// <summary>
  /// This wakes the observers of the row counter so that every attribute depending on it is
  /// evaluated again in env.
  /// </summary>
  public void reEvalOneRow( Env env) {
    ((Attr)subNode[ 0 ]).wakeObservers( env);
  }
} // Endless
