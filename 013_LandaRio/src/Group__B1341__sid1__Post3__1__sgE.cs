/*
 * Builds a form group that owns two currency attributes, one string field and two currency fields,
 * and wires formulas between attributes of the shared form. The constructors fill a fixed
 * six-entry sub-node array. buildRef then links the group, builds each sub-node, and attaches
 * expression trees and observer lists to attributes 113, 114, 116, 118, 120 and 122 in
 * formRoot.attr. Attributes 113 and 114 are filtered sums keyed on attr 215, 118 is derived from
 * both, and 120 and 122 pick their value according to the string in attr 256. buildRef relies on
 * the constructor having filled subNode first.
 */
using System;
using LandaRio.Delf.Base;
public class Group__B1341__sid1__Post3__1__sgE : Group{
  public Group__B1341__sid1__Post3__1__sgE(){}
  /// <summary>
  /// Takes a single name and chains to the array constructor with null names, so the base
  /// constructor sees no names and this.name is set only afterwards.
  /// </summary>
  public Group__B1341__sid1__Post3__1__sgE(Form     formRoot,
                                              Section  parent,
                                              String   name,
                                              int      nodeNo)
                  : this(formRoot, parent, (String []) null, nodeNo ) {
      // this.name gets the array before its slot is filled, which still works because the field
      // and the local share one array reference; name[0] ends up as the given name.
      string [ ]   nameArray = new String[ 1 ]; this.name = nameArray; nameArray[ 0 ] = name;
  }
  /// <summary>
  /// Main constructor: passes names to the base, then creates exactly six sub-nodes whose order the
  /// loop in buildRef follows.
  /// </summary>
  public Group__B1341__sid1__Post3__1__sgE(Form     formRoot,
                                              Section  parent,
                                              String [ ]  names,
                                              int      nodeNo)
                  : base(formRoot, parent, names, nodeNo ) {
      // Slots 0 and 1 are the currency attributes 113 and 114 that buildRef gives formulas. Slot 2
      // takes its names from Cache.c1.f391, and slots 3 to 5 each get a three-entry name array.
      // The field node numbers 115, 117, 119 and 121 each sit one below an attribute index (116,
      // 118, 120, 122) that buildRef fills.
      subNode = new Section[ 6 ]; subNode[ 0 ] = new Attr(
     formRoot, this, "InnVerdi_3_1_sgE", 113, LandaRio.Delf.Base.Type.typeCurrency ); subNode[ 1 ] = new Attr(
     formRoot, this, "UtVerdi_3_1_sgE", 114, LandaRio.Delf.Base.Type.typeCurrency ); subNode[ 2 ] = new Field__StandardString(
     formRoot, this, Cache.c1.f391, 115 ); string[] f1 = { "F41", "", "36729" }; subNode[ 3 ] = new Field__StandardString(
     formRoot, this, f1, 117 );string[] f2 = { "F42", "", "36730" }; subNode[ 4 ] = new Field__StandardCurrency(
     formRoot, this, f2, 119 );string[] f3 = { "F43", "", "36731" }; subNode[ 5 ] = new Field__StandardCurrency(
     formRoot, this, f3, 121 );
  }
  /// <summary>
  /// Links this group into the form and installs its formulas; each setExpr and setObserver below
  /// replaces whatever the attribute held, so calling this again rebuilds the same wiring.
  /// </summary>
  public override void buildRef() {
      // Indices such as 44, 215 and 256 are read from this form-wide array, not from subNode, so
      // they depend on the rest of the form being laid out as expected.
      Attr[]          attr = formRoot.attr;
      Section[]       node = formRoot.node;
      
      // Runs on every call, unlike base.buildRef, which the flag below limits to the first call.
      initSubNodeHash( );
      // Skips base linking when it has already happened, so repeated calls do not redo the base
      // setup.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      // Every child is built before the formulas below are attached to attributes 113 and 114,
      // which are slots 0 and 1 of this array.
      for (int i=0; i<subNode.Length; i++) { 
         subNode[ i ].buildRef();
      }
      // Sums over zipped rows from four indexed attributes of node 36. A row counts when its first
      // element equals attr 215, its second is true, its third is above 0 and its fourth is false.
      // The row's third element is the summed value; for example, rows with third elements 500 and
      // 200 that both qualify give 700.
      attr[ 113 ].setExpr(
                             new ExprSum(
                                new ExprForall(
                                   new ExprAndBool(
                                      new ExprAndBool(
                                         new ExprAndBool(
                                            new ExprEqqString(
                                               new ExprFirst(
                                                  new VariableLocal( 0 ))
                                               ,
                                               new VariableAttr(
                                                  attr[ 215 ])),
                                            new ExprSecond(
                                               new VariableLocal( 0 ))),
                                         new ExprGtDouble(
                                            new ExprThird(
                                               new VariableLocal( 0 ))
                                            ,
                                            ValueInt.valueInt0    )),
                                      new ExprNot(
                                         new ExprFourth(
                                            new VariableLocal( 0 )))),
                                   new ExprThird(
                                      new VariableLocal( 0 ))
                                   ,
                                   new ExprZip(
                                      new Expr[]{ 
                                         new VariableAttr(
                                            new AttrRefWithIndex(36,115,1)),
                                         new VariableAttr(
                                            new AttrRefWithIndex(36,264,1)),
                                         new VariableAttr(
                                            new AttrRefWithIndex(36,334,1)),
                                         new VariableAttr(
                                            new AttrRefWithIndex(36,375,1))}),
                                   false)    )
                          );
      // The observers are exactly the attributes whose formulas read 113, namely 118 and 120, so
      // any new reader of 113 needs adding here.
      attr[ 113 ].setObserver( new AttrRef[]{ attr[ 118 ], attr[ 120 ] }    );
      // Same filter and sum as attr 113; only the last two zipped sources differ, indices 369 and
      // 373 instead of 334 and 375.
      attr[ 114 ].setExpr(
                             new ExprSum(
                                new ExprForall(
                                   new ExprAndBool(
                                      new ExprAndBool(
                                         new ExprAndBool(
                                            new ExprEqqString(
                                               new ExprFirst(
                                                  new VariableLocal( 0 ))
                                               ,
                                               new VariableAttr(
                                                  attr[ 215 ])),
                                            new ExprSecond(
                                               new VariableLocal( 0 ))),
                                         new ExprGtDouble(
                                            new ExprThird(
                                               new VariableLocal( 0 ))
                                            ,
                                            ValueInt.valueInt0    )),
                                      new ExprNot(
                                         new ExprFourth(
                                            new VariableLocal( 0 )))),
                                   new ExprThird(
                                      new VariableLocal( 0 ))
                                   ,
                                   new ExprZip(
                                      new Expr[]{ 
                                         new VariableAttr(
                                            new AttrRefWithIndex(36,115,1)),
                                         new VariableAttr(
                                            new AttrRefWithIndex(36,264,1)),
                                         new VariableAttr(
                                            new AttrRefWithIndex(36,369,1)),
                                         new VariableAttr(
                                            new AttrRefWithIndex(36,373,1))}),
                                   false)    )
                          );
      // Both 122 and 118 read 114 in their formulas, matching this observer list.
      attr[ 114 ].setObserver( new AttrRef[]{ attr[ 122 ],
                                    attr[ 118 ] }
                     );
      // Attribute 116 gets no formula of its own, only the constant nothing value, but still
      // notifies attr 248.
      attr[ 116 ].setExpr( ValueNothing.valueNothing    );
      attr[ 116 ].setObserver(  attr[ 248 ]    );
      // Yields Cache.c9.s4060 when 113 or 114 is nonzero and attr 44 is true, otherwise nothing.
      // For example, 113 = 0, 114 = 250 and 44 true gives s4060; 113 = 114 = 0 gives nothing
      // whatever 44 holds.
      attr[ 118 ].setExpr( new ExprIf(
                                 new ExprAndBool(
                                    new ExprOrBool(
                                       new ExprNeqDouble(
                                          new VariableAttr(
                                             attr[ 113 ]),
                                          ValueInt.valueInt0    ),
                                       new ExprNeqDouble(
                                          new VariableAttr(
                                             attr[ 114 ]),
                                          ValueInt.valueInt0    )),
                                    new VariableAttr(
                                       attr[ 44 ])),
                                 Cache.c9.s4060,
                                 ValueNothing.valueNothing
                ) );
                
      // Attribute 256 is listed as the observer here, and the formulas of 120 and 122 branch on
      // it.
      attr[ 118 ].setObserver(  attr[ 256 ]    );
      // If attr 256 equals Cache.c3.s1143, the result is attr 113. If it equals Cache.c8.s3987 and
      // the indexed attribute (68,16,1) is not empty, the result is a sum over two separate
      // node-68 sources bound to locals 0 and 1, keeping entries whose local 0 equals attr 215 and
      // whose local 1 is above 0. Any other case yields nothing.
      attr[ 120 ].setExpr( new ExprIf(
                                 new ExprEqqString(
                                    new VariableAttr(
                                       attr[ 256 ]),
                                    Cache.c3.s1143),
                                 new VariableAttr(
                                    attr[ 113 ]),
                                 new ExprIf(
                                    new ExprAndBool(
                                       new ExprEqqString(
                                          new VariableAttr(
                                             attr[ 256 ]),
                                          Cache.c8.s3987),
                                       new ExprNot(
                                          new ExprEmpty(
                                             new VariableAttr(
                                                new AttrRefWithIndex(68,16,1))))),
                                    new ExprSum(
                                       new ExprForall(
                                          new ExprAndBool(
                                             new ExprEqqString(
                                                new VariableLocal( 0 )
                                                ,
                                                new VariableAttr(
                                                   attr[ 215 ])),
                                             new ExprGtDouble(
                                                new VariableLocal( 1 )
                                                ,
                                                ValueInt.valueInt0    )),
                                          new VariableLocal( 1 )
                                          ,
                                          new VariableAttr(
                                             new AttrRefWithIndex(68,209,1))
                                          ,
                                          new VariableAttr(
                                             new AttrRefWithIndex(68,1010,1)),
                                          false)),
                                    ValueNothing.valueNothing)
                              )
                            );
          // Shows the result with no decimal places, whichever branch supplied it.
          attr[ 120 ].Decimals = 0;
      // Readers of 120 are not shown in this group, so these three indices must match the rest of
      // the form.
      attr[ 120 ].setObserver( new AttrRef[]{ attr[ 305 ],attr[ 304 ],attr[ 319 ] });
      // Mirror of attr 120 built on attr 114, and its second branch sums source (68,1074,1)
      // instead of (68,1010,1); the branch conditions are the same strings and the same emptiness
      // check on (68,16,1).
      attr[ 122 ].setExpr( new ExprIf(
                                 new ExprEqqString(
                                    new VariableAttr(
                                       attr[ 256 ]),
                                    Cache.c3.s1143),
                                 new VariableAttr(
                                    attr[ 114 ]),
                                 new ExprIf(
                                    new ExprAndBool(
                                       new ExprEqqString(
                                          new VariableAttr(
                                             attr[ 256 ]),
                                          Cache.c8.s3987),
                                       new ExprNot(
                                          new ExprEmpty(
                                             new VariableAttr(
                                                new AttrRefWithIndex(68,16,1))))),
                                    new ExprSum(
                                       new ExprForall(
                                          new ExprAndBool(
                                             new ExprEqqString(
                                                new VariableLocal( 0 )
                                                ,
                                                new VariableAttr(
                                                   attr[ 215 ])),
                                             new ExprGtDouble(
                                                new VariableLocal( 1 )
                                                ,
                                                ValueInt.valueInt0    )),
                                          new VariableLocal( 1 )
                                          ,
                                          new VariableAttr(
                                             new AttrRefWithIndex(68,209,1))
                                          ,
                                          new VariableAttr(
                                             new AttrRefWithIndex(68,1074,1)),
                                          false)),
                                    ValueNothing.valueNothing)
                              )
                            );
          // Rounded display like attr 120; 122 has a single observer, attr 321.
          attr[ 122 ].Decimals = 0;
      attr[ 122 ].setObserver(  attr[ 321 ]    );
  }
};
