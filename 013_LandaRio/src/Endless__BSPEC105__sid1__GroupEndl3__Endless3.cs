/*
 * Defines a repeating row section whose rows carry a block of row-count control attributes and
 * four fields, and sets up the formula behind every attribute of those fields. The constructor
 * only creates the child nodes. buildRef then looks attributes up by their absolute numbers in
 * formRoot.attr. It gives each one an expression and the section at node 302 as its endless
 * parent, and where needed a restriction and an observer list. Two of the fields follow one
 * pattern: assigning a list raises a flag, and the flag lets an external function recompute a
 * value. A restriction then clears the flag and copies the result into a cache attribute, which
 * later evaluations return. reEvalOneRow lets callers wake the observers of the row-count
 * attribute.
 */
using LandaRio.Delf.Base;
public class Endless__BSPEC105__sid1__GroupEndl3__Endless3 : Endless {
/// <summary>
/// Wraps the single name in a one-element array and defers to the array constructor, so both paths
/// build the same children.
/// </summary>
public Endless__BSPEC105__sid1__GroupEndl3__Endless3 ( Form formRoot, Section parent, string name, int nodeNo ) : this ( formRoot, parent, new string[] { name }, nodeNo ) { }
/// <summary>
/// Creates the eight child nodes in a fixed order. buildRef casts positions 0 to 3 to Attr, so the
/// four control attributes must stay first. The numbers 303 to 306 and the field numbers 307, 314,
/// 317 and 326 are absolute indices that buildRef later uses in formRoot.attr, so changing one here
/// means changing the matching attr[...] setup below. The last argument of the first three control
/// attributes matches the value buildRef gives them with setExpr.
/// </summary>
public Endless__BSPEC105__sid1__GroupEndl3__Endless3 ( Form formRoot, Section parent, string[] names, int nodeNo ) : base ( formRoot, parent, names, nodeNo ) { 
   subNode = new Section [] { 
      new AttrRowCount (formRoot, this, "RowCount", 303, Type.typeInt, 1 ),//0
      new Attr (formRoot, this, "MinRows", 304, Type.typeInt, 1 ),//1
      new Attr (formRoot, this, "MaxRows", 305, Type.typeInt, int.MaxValue ),//2
      new Attr (formRoot, this, "CurrRow", 306, Type.typeInt ),//3
      new Field__BKStringWithAccountList (formRoot, this, Cache.c1.f42, 307, 0 ),//4
      new Field__NoteNumberString (formRoot, this, Cache.c1.f286, 314 ),//5
      new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f40, 317, 0 ),//6
      new Field__StandardAmount (formRoot, this, Cache.c1.f64, 326 ),//7
   };
}
/// <summary>
/// Sets up this section's formulas in a fixed order. The sub-node hash is initialised first, the
/// base wiring runs at most once, and every child is wired. Only after that do the attributes below
/// get their expressions, restrictions and observers, so each setting here is made after the
/// children have done their own wiring.
/// </summary>
public override void buildRef() {
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;
   initSubNodeHash();
   // buildRef can be reached more than once. The flag keeps the base class wiring from being
   // repeated, while the child loop and every assignment below run again on each call.
   if ( !buildRef_hasBeenCalled )
      base.buildRef();
   // Each child is wired before the four control attributes at positions 0 to 3 are flagged as
   // endless controls. The casts to Attr rely on the constructor putting those attributes first.
   for ( int i = 0; i< subNode.Length; i++ )
      subNode[i].buildRef();
   ((Attr)subNode[0]).EndlessCtrl = true;
   ((Attr)subNode[1]).EndlessCtrl = true;
   ((Attr)subNode[2]).EndlessCtrl = true;
   ((Attr)subNode[3]).EndlessCtrl = true;
// The control attributes get the same constants as in the constructor: a row count and minimum of
// 1, a maximum of int.MaxValue, and ValueNothing for the current row. Every attribute configured
// in this method is tied to node 302 through EndlessParent, and the cast throws
// InvalidCastException if that node is not an Endless.
attr[303].setExpr ( ValueInt.New(1) );
attr[303].EndlessParent = (Endless)formRoot.node[302];
attr[304].setExpr ( ValueInt.New(1) );
attr[304].EndlessParent = (Endless)formRoot.node[302];
attr[305].setExpr ( ValueInt.New(int.MaxValue) );
attr[305].EndlessParent = (Endless)formRoot.node[302];
attr[306].setExpr ( ValueNothing.valueNothing );
attr[306].EndlessParent = (Endless)formRoot.node[302];
// When attr[309] is true, attr[308] shows the stored attr[313]. Otherwise it gives ValueNothing if
// attr[311] is empty, and attr[312] if it is not. The ExprOrBool has the constant 0 as its first
// operand, so that choice rests on the emptiness test alone. For example, with attr[309] false and
// attr[311] holding one entry, attr[308] equals attr[312].
attr[308].setExpr ( new ExprIf ( new VariableAttr ( attr[309], false ),
                                 new VariableAttr ( attr[313], false ),
                                    new ExprIf ( new ExprOrBool ( ValueInt.New(0),
                                                                  new ExprEmpty ( new VariableAttr ( attr[311], false ) ) ),
                                                                  ValueNothing.valueNothing,
                                                                  new VariableAttr ( attr[312], false ) ) ) );
attr[308].EndlessParent = (Endless)formRoot.node[302];
// The first argument is the constant 1, while attr[312] and attr[322] pass a computed condition in
// that place. If attr[308] is locked, attr[311] is set to 0; otherwise the shared action list
// Cache.c1.ea18 runs. After that the value of attr[308] is copied into attr[313], so the cache
// follows the last value attr[308] had.
attr[308].setRestriction ( new Restriction ( ValueInt.New(1),
                                              new ExprIf ( new ExprIsLocked ( new VariableAttr ( attr[308], false ) ),
                                                           new ActionList ( 
                                                           new ActionAssign ( attr[311], ValueInt.New(0), true )),
                                                           new ActionList ( Cache.c1.ea18 ) ),
                                              new ActionAssign ( attr[313], new VariableAttr ( attr[308], false ), false ) ) );
// attr[309] starts as 1, so by default attr[308] shows the stored attr[313] rather than a
// recomputed value.
attr[309].setExpr ( ValueInt.New(1) );
attr[309].EndlessParent = (Endless)formRoot.node[302];
// When attr[309] turns false, attr[308] is reset to 0 and the flag attr[310] is raised to 1, so
// attr[312] may call its external function again. While attr[309] stays true, Cache.c1.ea18 runs
// instead.
attr[309].setRestriction ( new Restriction ( ValueInt.New(1),
                                              new ExprIf ( new ExprNot ( new VariableAttr ( attr[309], false ) ),
                                                           new ActionList ( 
                                                      new ActionAssign ( attr[308], ValueInt.New(0), true ),
                                                      new ActionAssign ( attr[310], ValueInt.New(1), false )),
                                                                          new ActionList ( Cache.c1.ea18 ) ) ) );
// The observer lists in this method name the attributes whose expressions read the observed one;
// here attr[308] reads attr[309]. When an expression below starts or stops reading an attribute,
// that attribute's list is the place to change. The second argument of EndlessInfo is 2
// throughout, except for attr[327], which uses 3.
attr[309].setObserver ( new EndlessInfo(  attr[308], 2 ));
// attr[310] is the recompute flag for attr[312]. It starts at 0, and attr[312] is its only reader
// and therefore its only observer.
attr[310].setExpr ( ValueInt.New(0) );
attr[310].EndlessParent = (Endless)formRoot.node[302];
attr[310].setObserver ( new EndlessInfo[]{ new EndlessInfo(  attr[312], 2 ) } ) ;
// attr[311] starts as an empty list and is read by both attr[308] and attr[312].
attr[311].setExpr ( new ExprList ( ) );
attr[311].EndlessParent = (Endless)formRoot.node[302];
// Each assignment that passes this restriction raises attr[310] to 1. A change of the list
// therefore lets attr[312] recompute instead of returning attr[313].
attr[311].setRestriction ( new Restriction ( ValueInt.New(1),
                                              new ActionAssign ( attr[310], ValueInt.New(1), false ) ) );
attr[311].setObserver ( new EndlessInfo[]{ new EndlessInfo(  attr[312], 2 )
                                         , new EndlessInfo(  attr[308], 2 ) } ) ;
attr[312].setExpr ( new ExprIf ( new ExprAndBool ( new ExprAndBool ( new VariableAttr ( attr[310], false ),
                                                                      new VariableAttr ( new AttrRefWithIndex ( 2, 38, 7, ValueInt.valueInt1 ) ) ),
                                                    new ExprEqqInt ( new ExprLength ( new VariableAttr ( attr[311], false ) ),
                                                                     ValueInt.valueInt1 ) ),
                                 new ExprLocBind ( new LocBind ( 4,
                                                   new ExprExtFun ( "GetSaldobalans",
                                                                    Cache.c1.t12,
                                                                    new Expr[] { new ExprHead ( new VariableAttr ( attr[311], false ) ),
                                                                    ValueString.valueString0,
                                                                    ValueInt.New(1),
                                                                    ValueInt.New(1) },
                                                  Cache.c5.ta2283 ) ),
                                                  new VariableLocal ( 1 ) ),
                                    new VariableAttr ( attr[313], false ) ));
attr[312].EndlessParent = (Endless)formRoot.node[302];
// Uses the expression's condition without the length test. When the restriction fires, attr[310]
// is cleared and attr[312] is copied into attr[313]. Later evaluations then return the cached copy
// until attr[311] or attr[309] raise the flag again.
attr[312].setRestriction ( new Restriction ( new ExprAndBool ( new VariableAttr ( attr[310], false ),
                                                               new VariableAttr ( new AttrRefWithIndex ( 2, 38, 7, ValueInt.valueInt1 ) ) ),
                                             new ActionAssign ( attr[310], ValueInt.New(0), false ),
                                             new ActionAssign ( attr[313], new VariableAttr ( attr[312], false ), false ) ));
attr[312].setObserver ( new EndlessInfo ( attr[308], 2 ));
// attr[313] is the cache for the first field. It starts as ValueNothing and is written by the
// restrictions of attr[308] and attr[312].
attr[313].setExpr ( ValueNothing.valueNothing );
attr[313].EndlessParent = (Endless)formRoot.node[302];
attr[313].setObserver ( new EndlessInfo[]{ new EndlessInfo(  attr[312], 2 )
                                         , new EndlessInfo(  attr[308], 2 ) } ) ;
// attr[315] turns attr[316], read as a tuple, into text. Its first element is compared in order
// with a chain of string constants. The first match picks an AttrRefWithIndex whose first argument
// differs per constant, with the second element of attr[316] as its index, and ExprInt2String
// converts the integer found there. Because comparison stops at the first match, earlier entries
// win. If no constant matches, the result is ValueNothing.
attr[315].setExpr ( new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5696 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 431, 21, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5697 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 432, 21, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5698 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 433, 21, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5699 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 434, 21, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5700 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 435, 21, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5701 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 436, 21, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5702 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 441, 21, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5703 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 442, 22, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5704 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 17, 21, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5705 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 56, 21, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5704 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 17, 21, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5706 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 20, 21, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5707 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 8, 21, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5708 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 10, 21, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5709 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 13, 21, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5710 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 16, 21, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5711 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 14, 21, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5712 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 19, 21, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c3.s1040 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 9, 21, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5713 ),
                                                     new ExprInt2String ( new VariableAttr ( new AttrRefWithIndex ( 18, 21, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ),
                                              ValueNothing.valueNothing)))))))))))))))))))));
attr[315].EndlessParent = (Endless)formRoot.node[302];
// The only observer of attr[315] is attr[301], which is not configured here and is passed as a
// plain attribute rather than an EndlessInfo.
attr[315].setObserver ( attr[301] );
// attr[316] starts as ValueNothing. attr[315], attr[318] and attr[319] each read its elements, so
// all three are listed as its observers.
attr[316].setExpr ( ValueNothing.valueNothing );
attr[316].EndlessParent = (Endless)formRoot.node[302];
attr[316].setObserver ( new EndlessInfo[]{ new EndlessInfo(  attr[315], 2 )
                                         , new EndlessInfo(  attr[319], 2 )
                                         , new EndlessInfo(  attr[318], 2 ) } ) ;
// attr[318] chooses its value in three steps. If attr[319] is true it returns the stored
// attr[325]. Otherwise, when attr[321] is empty, the first element of attr[316] is matched against
// a chain of string constants. A match takes the second element of the row that an
// AttrRefWithIndex, indexed by the second element, selects from the third element; this is negated
// when the fourth element is true, and no match gives ValueNothing. When attr[321] has entries,
// attr[318] returns attr[322], negated if attr[324] is set: attr[322] = 150 with attr[324] = 1
// gives -150.
attr[318].setExpr ( new ExprIf ( new VariableAttr ( attr[319], false ),
                                                     new VariableAttr ( attr[325], false ),
                                 new ExprIf ( new ExprOrBool ( new ExprNot ( new ExprNotEmpty ( new VariableAttr ( attr[321], false ) ) ),
                                                               new ExprEmpty ( new VariableAttr ( attr[321], false ) ) ),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5696 ),
                                 new ExprIf ( new ExprFourth ( new VariableAttr ( attr[316], false ) ),
                                 new ExprUminusDouble ( new ExprSecond ( new ExprSelect ( new ExprThird ( new VariableAttr ( attr[316], false ) ), new VariableAttr ( new AttrRefWithIndex ( 431, 47, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ) ) ),
                                 new ExprSecond ( new ExprSelect ( new ExprThird ( new VariableAttr ( attr[316], false ) ), new VariableAttr ( new AttrRefWithIndex ( 431, 47, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ))),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5697 ),
                                 new ExprIf ( new ExprFourth ( new VariableAttr ( attr[316], false ) ),
                                 new ExprUminusDouble ( new ExprSecond ( new ExprSelect ( new ExprThird ( new VariableAttr ( attr[316], false ) ), new VariableAttr ( new AttrRefWithIndex ( 432, 48, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ) ) ),
                                 new ExprSecond ( new ExprSelect ( new ExprThird ( new VariableAttr ( attr[316], false ) ), new VariableAttr ( new AttrRefWithIndex ( 432, 48, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ))),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5698 ),
                                 new ExprIf ( new ExprFourth ( new VariableAttr ( attr[316], false ) ),
                                 new ExprUminusDouble ( new ExprSecond ( new ExprSelect ( new ExprThird ( new VariableAttr ( attr[316], false ) ), new VariableAttr ( new AttrRefWithIndex ( 433, 48, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ) ) ),
                                 new ExprSecond ( new ExprSelect ( new ExprThird ( new VariableAttr ( attr[316], false ) ), new VariableAttr ( new AttrRefWithIndex ( 433, 48, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ))),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5699 ),
                                 new ExprIf ( new ExprFourth ( new VariableAttr ( attr[316], false ) ),
                                 new ExprUminusDouble ( new ExprSecond ( new ExprSelect ( new ExprThird ( new VariableAttr ( attr[316], false ) ), new VariableAttr ( new AttrRefWithIndex ( 434, 48, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ) ) ),
                                 new ExprSecond ( new ExprSelect ( new ExprThird ( new VariableAttr ( attr[316], false ) ), new VariableAttr ( new AttrRefWithIndex ( 434, 48, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ))),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5700 ),
                                 new ExprIf ( new ExprFourth ( new VariableAttr ( attr[316], false ) ),
                                 new ExprUminusDouble ( new ExprSecond ( new ExprSelect ( new ExprThird ( new VariableAttr ( attr[316], false ) ), new VariableAttr ( new AttrRefWithIndex ( 435, 48, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ) ) ),
                                 new ExprSecond ( new ExprSelect ( new ExprThird ( new VariableAttr ( attr[316], false ) ), new VariableAttr ( new AttrRefWithIndex ( 435, 48, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ))),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5701 ),
                                 new ExprIf ( new ExprFourth ( new VariableAttr ( attr[316], false ) ),
                                 new ExprUminusDouble ( new ExprSecond ( new ExprSelect ( new ExprThird ( new VariableAttr ( attr[316], false ) ), new VariableAttr ( new AttrRefWithIndex ( 436, 48, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ) ) ),
                                 new ExprSecond ( new ExprSelect ( new ExprThird ( new VariableAttr ( attr[316], false ) ), new VariableAttr ( new AttrRefWithIndex ( 436, 48, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ))),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5702 ),
                                 new ExprIf ( new ExprFourth ( new VariableAttr ( attr[316], false ) ),
                                 new ExprUminusDouble ( new ExprSecond ( new ExprSelect ( new ExprThird ( new VariableAttr ( attr[316], false ) ), new VariableAttr ( new AttrRefWithIndex ( 441, 46, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ) ) ),
                                 new ExprSecond ( new ExprSelect ( new ExprThird ( new VariableAttr ( attr[316], false ) ), new VariableAttr ( new AttrRefWithIndex ( 441, 46, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ))),
                                 new ExprIf ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false ) ), Cache.c12.s5703 ),
                                 new ExprIf ( new ExprFourth ( new VariableAttr ( attr[316], false ) ),
                                 new ExprUminusDouble ( new ExprSecond ( new ExprSelect ( new ExprThird ( new VariableAttr ( attr[316], false ) ), new VariableAttr ( new AttrRefWithIndex ( 442, 48, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ) ) ),
                                 new ExprSecond ( new ExprSelect ( new ExprThird ( new VariableAttr ( attr[316], false ) ), new VariableAttr ( new AttrRefWithIndex ( 442, 48, 7, new ExprSecond ( new VariableAttr ( attr[316], false ) ) ) ) ))),
                                 ValueNothing.valueNothing)))))))),
                                 new ExprIf ( new VariableAttr ( attr[324], false ),
                                              new ExprUminusDouble ( new VariableAttr ( attr[322], false ) ),
                                              new VariableAttr ( attr[322], false ) )
                                 )));
attr[318].EndlessParent = (Endless)formRoot.node[302];
attr[318].Decimals = 0;
// In the first action, if attr[318] is locked, attr[321] is emptied and attr[323] and attr[324]
// are set to 0; otherwise Cache.c1.ea18 runs. In the second action, when attr[319] is true or
// attr[321] is empty, the value of attr[318] is stored in attr[325]; otherwise attr[325] is
// cleared to ValueNothing.
attr[318].setRestriction ( new Restriction ( ValueInt.New(1),
                                              new ExprIf ( new ExprIsLocked ( new VariableAttr ( attr[318], false ) ),
                                                           new ActionList ( 
                                                      new ActionAssign ( attr[321], new ExprList ( ), false ),
                                                      new ActionAssign ( attr[323], ValueInt.New(0), true ),
                                                      new ActionAssign ( attr[324], ValueInt.New(0), true )),
                                                                          new ActionList ( Cache.c1.ea18 ) ),
                                              new ExprIf ( new ExprOrBool ( new VariableAttr ( attr[319], false ),
                                                                            new ExprOrBool ( new ExprNot ( new ExprNotEmpty ( new VariableAttr ( attr[321], false ) ) ),
                                                                                             new ExprEmpty ( new VariableAttr ( attr[321], false ) ) ) ),
                                                           new ActionList ( 
                                                           new ActionAssign ( attr[325], new VariableAttr ( attr[318], false), false )),
                                                           new ActionList ( 
                                                           new ActionAssign ( attr[325], ValueNothing.valueNothing, false )) ) ) );
// attr[318] notifies attr[536] and attr[758], attributes not configured in this method, passed as
// plain attribute references.
attr[318].setObserver ( new AttrRef[]{ attr[536], attr[758] } ) ;
// attr[319] is true only when attr[321] is empty and either the first element of attr[316] equals
// ValueString.valueString0 or its third element is -1. In that case attr[318] returns the stored
// attr[325] instead of computing.
attr[319].setExpr ( new ExprAndBool ( new ExprNot ( new ExprNotEmpty ( new VariableAttr ( attr[321], false ))),
                                   new ExprOrBool ( new ExprEqqString ( new ExprFirst ( new VariableAttr ( attr[316], false )), ValueString.valueString0),
                                   new ExprEqqInt ( new ExprThird ( new VariableAttr ( attr[316], false ) ),
                                                    new ExprUminusInt ( ValueInt.valueInt1 )))));
attr[319].EndlessParent = (Endless)formRoot.node[302];
// When attr[319] turns false, attr[318] is reset to 0; otherwise Cache.c1.ea18 runs.
attr[319].setRestriction ( new Restriction ( ValueInt.New(1),
                                              new ExprIf ( new ExprNot ( new VariableAttr ( attr[319], false ) ),
                                                           new ActionList ( 
                                                           new ActionAssign ( attr[318], ValueInt.New(0), true )),
                                                           new ActionList ( Cache.c1.ea18 ) ) ) );
attr[319].setObserver ( new EndlessInfo(  attr[318], 2 ));
// attr[320] is the recompute flag for attr[322] and starts at 0. It plays the same role that
// attr[310] plays for the first field.
attr[320].setExpr ( ValueInt.New(0) );
attr[320].EndlessParent = (Endless)formRoot.node[302];
attr[320].setObserver ( new EndlessInfo[]{ new EndlessInfo(  attr[322], 2 ) } ) ;
attr[321].setExpr ( new ExprList ( ) );
attr[321].EndlessParent = (Endless)formRoot.node[302];
// Assigning attr[321] raises attr[320] to 1. attr[322], attr[319] and attr[318] read the list, so
// all three are its observers.
attr[321].setRestriction ( new Restriction ( ValueInt.New(1),
                                              new ActionAssign ( attr[320], ValueInt.New(1), false ) ) );
attr[321].setObserver ( new EndlessInfo[]{ new EndlessInfo(  attr[322], 2 )
                                         , new EndlessInfo(  attr[319], 2 )
                                         , new EndlessInfo(  attr[318], 2 ) } ) ;
// When attr[320] is set and the attribute reached through AttrRefWithIndex(2, 39, 7, 1) is true,
// attr[322] calls the external function "GetSaldoFromKontoList" with the whole list attr[321] and
// 0, typed as currency. Otherwise it returns the cached attr[323]. Unlike attr[312] there is no
// length test, so a list of any size, including an empty one, reaches the call while the flag is
// set.
attr[322].setExpr ( new ExprIf ( new ExprAndBool ( new VariableAttr ( attr[320], false ),
                                                    new VariableAttr ( new AttrRefWithIndex ( 2, 39, 7, ValueInt.valueInt1 ) ) ),
                                 new ExprExtFun ( "GetSaldoFromKontoList",
                                                                    Type.typeCurrency,
                                                                    new Expr[] { new VariableAttr ( attr[321], false ),
                                                                    ValueInt.valueInt0 },
                  Cache.c5.ta2282 ),
                                 new VariableAttr ( attr[323], false )) );
attr[322].EndlessParent = (Endless)formRoot.node[302];
// Uses the same condition as the expression. When the restriction fires, attr[320] is cleared and
// attr[322] is copied into attr[323]. Example: assigning a three-entry list sets attr[320] to 1
// and attr[322] makes the call; the restriction then stores the result in attr[323] and drops the
// flag.
attr[322].setRestriction ( new Restriction ( new ExprAndBool ( new VariableAttr ( attr[320], false ),
                                                               new VariableAttr ( new AttrRefWithIndex ( 2, 39, 7, ValueInt.valueInt1 ) ) ),
                                             new ActionAssign ( attr[320], ValueInt.New(0), false ),
                                             new ActionAssign ( attr[323], new VariableAttr ( attr[322], false ), false ) ));
attr[322].setObserver ( new EndlessInfo[]{ new EndlessInfo ( attr[318], 2 ) } );
// attr[323] is the cache for attr[322]. It starts as ValueNothing and is reset to 0 when attr[318]
// is locked.
attr[323].setExpr ( ValueNothing.valueNothing );
attr[323].EndlessParent = (Endless)formRoot.node[302];
attr[323].setObserver ( new EndlessInfo ( attr[322], 2 ));
// attr[324] starts at 0; when it is set, attr[318] negates the value of attr[322]. The locked
// branch of attr[318]'s restriction resets it to 0.
attr[324].setExpr ( ValueInt.New(0) );
attr[324].EndlessParent = (Endless)formRoot.node[302];
attr[324].setObserver ( new EndlessInfo ( attr[318], 2 ));
// attr[325] holds the value that attr[318] returns while attr[319] is true, and attr[318]'s
// restriction writes or clears it.
attr[325].setExpr ( ValueNothing.valueNothing );
attr[325].EndlessParent = (Endless)formRoot.node[302];
attr[325].setObserver ( new EndlessInfo ( attr[318], 2 ));
// attr[327] reads itself with true as the second VariableAttr argument, while the other
// two-argument reads in this method pass false. If that read has a value it adds 1; otherwise it
// yields 1. For example, a read of 4 yields 5, and an empty read yields 1.
attr[327].setExpr ( new ExprIf ( new ExprAnythingIn ( new VariableAttr ( attr[327], true ) ),
                                 new ExprAddInt ( new VariableAttr ( attr[327], true ),
                                                  ValueInt.valueInt1 ),
                                 ValueInt.valueInt1 ));
attr[327].EndlessParent = (Endless)formRoot.node[302];
// attr[327] observes itself with EndlessInfo argument 3, the only use of 3 in this method.
attr[327].setObserver ( new EndlessInfo[]{ new EndlessInfo(  attr[327], 3 ) } ) ;
   }
/// <summary>
/// Wakes the observers of the row-count attribute at position 0 with the given environment. It
/// evaluates nothing itself, so what is re-evaluated depends on which attributes observe that one.
/// </summary>
public void reEvalOneRow ( Env env ) {
   ((Attr)subNode[0]).wakeObservers ( env );
}
}
