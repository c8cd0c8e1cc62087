/*
 * Attaches calculation expressions to a run of entries in formRoot.attr, mostly positions 7318 to
 * 7382, and gives most of them zero decimals. The main pattern repeats nine times. A total is set
 * to the sum of two inputs. Each input chooses one of two source attributes depending on whether
 * the indexed attributes 1069 and 1052 equal 1, and each input is then handed its total through
 * setObserver. A separate group at 7366 to 7376 gates its inputs on attr[9] and on two five-term
 * sums, and 7372 yields a flag from equality and string tests. The method ends by binding
 * subNode[0] and subNode[1] to the numbers 7158 and 7382.
 */
using System.Resources;
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid40 : Page
{
  /// <summary>
  /// Works only by side effects on the attributes of formRoot. It reads no parameters and returns
  /// nothing. Within each pattern the total's expression is set first, then each input gets its
  /// expression, its Decimals and its setObserver call, in that order.
  /// </summary>
  private void anothermethod0()
  {
    // Local alias for formRoot.attr. Every attr[n] below is a position in this one array.
    // AttrRefWithIndex and AttrRefWithSelection references instead reach attributes through their
    // own arguments, so a change to this array does not change what they point at.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Total 7318 is the plain ExprAddDouble sum of inputs 7320 and 7322. The two inputs pick the
    // same two sources in opposite order, so the 1052 test only decides which input holds which
    // source. Example: with 4918 at 30 and 4922 at 12, the inputs are 30 and 12 when 1052 equals
    // 1, or 12 and 30 otherwise. In both cases 7318 adds to 42.
    attr[7318].setExpr((Expr) new ExprAddDouble( (Expr) new VariableAttr( (AttrRef) attr[7320] ), (Expr) new VariableAttr( (AttrRef) attr[7322] ) )  );
    // Every attribute given a Decimals value in this method gets 0. The flag 7372 is the only
    // expression target left without one.
    attr[7318].Decimals = 0;
    // Outer ExprIf: when indexed attribute 1069 is not 1, this input is ValueNothing. Inner
    // ExprIf: when 1052 and 1069 both equal 1 the input reads indexed attribute 4918, otherwise
    // 4922. All indexed references here use the same shape, AttrRefWithIndex(a, n, 7, valueInt1),
    // differing only in a and n.
    attr[7320].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4918, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4922, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) ValueNothing.valueNothing  ) );
    attr[7320].Decimals = 0;
    // Passes total 7318 to this input's setObserver. The same call is made on 7322 below, so both
    // operands of the total name it.
    attr[7320].setObserver( (AttrRef) attr[7318] );
    // Mirror of 7320 with the branch sources swapped: 4922 when 1052 and 1069 both equal 1,
    // otherwise 4918, and ValueNothing when 1069 is not 1. If a source is edited here without the
    // matching edit in 7320, the two inputs no longer cover both sources, and 7318 stops being
    // their sum.
    attr[7322].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4922, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4918, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) ValueNothing.valueNothing  ) );
    attr[7322].Decimals = 0;
    attr[7322].setObserver( (AttrRef) attr[7318] );
    // Second total, 7324, repeats the pattern with inputs 7326 and 7328 and sources 4768 and 4773.
    attr[7324].setExpr((Expr) new ExprAddDouble( (Expr) new VariableAttr( (AttrRef) attr[7326] ), (Expr) new VariableAttr( (AttrRef) attr[7328] ) )  );
    attr[7324].Decimals = 0;
    // Reads 4768 when 1052 and 1069 both equal 1, otherwise 4773. It yields ValueNothing if 1069
    // is not 1.
    attr[7326].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4768, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4773, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) ValueNothing.valueNothing  ) );
    attr[7326].Decimals = 0;
    attr[7326].setObserver( (AttrRef) attr[7324] );
    // Swapped twin of 7326, so 7324 adds 4768 and 4773 whichever way the 1052 test goes.
    attr[7328].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4773, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4768, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) ValueNothing.valueNothing  ) );
    attr[7328].Decimals = 0;
    attr[7328].setObserver( (AttrRef) attr[7324] );
    // Total 7330 over inputs 7332 and 7334, built from sources 5511 and 5516.
    attr[7330].setExpr((Expr) new ExprAddDouble( (Expr) new VariableAttr( (AttrRef) attr[7332] ), (Expr) new VariableAttr( (AttrRef) attr[7334] ) )  );
    attr[7330].Decimals = 0;
    // First branch reads 5511, the fallback reads 5516. Attribute 7334 reverses them.
    attr[7332].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 5511, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 5516, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) ValueNothing.valueNothing  ) );
    attr[7332].Decimals = 0;
    attr[7332].setObserver( (AttrRef) attr[7330] );
    attr[7334].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 5516, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 5511, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) ValueNothing.valueNothing  ) );
    attr[7334].Decimals = 0;
    attr[7334].setObserver( (AttrRef) attr[7330] );
    // Total 7336 over inputs 7338 and 7340, built from sources 4904 and 4908.
    attr[7336].setExpr((Expr) new ExprAddDouble( (Expr) new VariableAttr( (AttrRef) attr[7338] ), (Expr) new VariableAttr( (AttrRef) attr[7340] ) )  );
    attr[7336].Decimals = 0;
    attr[7338].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4904, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4908, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) ValueNothing.valueNothing  ) );
    attr[7338].Decimals = 0;
    attr[7338].setObserver( (AttrRef) attr[7336] );
    attr[7340].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4908, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4904, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) ValueNothing.valueNothing  ) );
    attr[7340].Decimals = 0;
    attr[7340].setObserver( (AttrRef) attr[7336] );
    // Total 7342 over inputs 7344 and 7346, built from sources 4926 and 4930.
    attr[7342].setExpr((Expr) new ExprAddDouble( (Expr) new VariableAttr( (AttrRef) attr[7344] ), (Expr) new VariableAttr( (AttrRef) attr[7346] ) )  );
    attr[7342].Decimals = 0;
    attr[7344].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4926, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4930, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) ValueNothing.valueNothing  ) );
    attr[7344].Decimals = 0;
    attr[7344].setObserver( (AttrRef) attr[7342] );
    attr[7346].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4930, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4926, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) ValueNothing.valueNothing  ) );
    attr[7346].Decimals = 0;
    attr[7346].setObserver( (AttrRef) attr[7342] );
    // Total 7348 over inputs 7350 and 7352, built from sources 4942 and 4947.
    attr[7348].setExpr((Expr) new ExprAddDouble( (Expr) new VariableAttr( (AttrRef) attr[7350] ), (Expr) new VariableAttr( (AttrRef) attr[7352] ) )  );
    attr[7348].Decimals = 0;
    attr[7350].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4942, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4947, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) ValueNothing.valueNothing  ) );
    attr[7350].Decimals = 0;
    attr[7350].setObserver( (AttrRef) attr[7348] );
    attr[7352].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4947, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 4942, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) ValueNothing.valueNothing  ) );
    attr[7352].Decimals = 0;
    attr[7352].setObserver( (AttrRef) attr[7348] );
    // Total 7354 over inputs 7356 and 7358, built from sources 5058 and 5063.
    attr[7354].setExpr((Expr) new ExprAddDouble( (Expr) new VariableAttr( (AttrRef) attr[7356] ), (Expr) new VariableAttr( (AttrRef) attr[7358] ) )  );
    attr[7354].Decimals = 0;
    attr[7356].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 5058, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 5063, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) ValueNothing.valueNothing  ) );
    attr[7356].Decimals = 0;
    attr[7356].setObserver( (AttrRef) attr[7354] );
    attr[7358].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 5063, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 5058, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) ValueNothing.valueNothing  ) );
    attr[7358].Decimals = 0;
    attr[7358].setObserver( (AttrRef) attr[7354] );
    // Total 7360 over inputs 7362 and 7364, built from sources 5104 and 5109.
    attr[7360].setExpr((Expr) new ExprAddDouble( (Expr) new VariableAttr( (AttrRef) attr[7362] ), (Expr) new VariableAttr( (AttrRef) attr[7364] ) )  );
    attr[7360].Decimals = 0;
    attr[7362].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 5104, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 5109, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) ValueNothing.valueNothing  ) );
    attr[7362].Decimals = 0;
    attr[7362].setObserver( (AttrRef) attr[7360] );
    attr[7364].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 5109, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 5104, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) ValueNothing.valueNothing  ) );
    attr[7364].Decimals = 0;
    // After this line every pair total from 7318 to 7360 has both inputs linked to it by
    // setObserver.
    attr[7364].setObserver( (AttrRef) attr[7360] );
    // Total 7366 adds 7368 and 7370. Unlike the pairs above, these inputs are chosen by attr[9]
    // and draw on the computed sums 7374 and 7376 rather than on fixed source attributes.
    attr[7366].setExpr((Expr) new ExprAddDouble( (Expr) new VariableAttr( (AttrRef) attr[7368] ), (Expr) new VariableAttr( (AttrRef) attr[7370] ) )  );
    attr[7366].Decimals = 0;
    // When attr[9] equals 1, this input takes 7376 only if 1052 and 1069 equal 1 and 7376 passes
    // ExprGtDouble against valueInt0. Otherwise it takes 7374 under the same kind of test, using
    // 1047 in place of 1052. Any failed test gives ValueNothing. Example: attr[9]=1, 1052=1,
    // 1069=1 and 7376=5 gives 5. The same inputs with 7376=0 fail the comparison and give
    // ValueNothing.
    attr[7368].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) attr[9] ), (Expr) ValueInt.valueInt1 ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new ExprGtDouble( (Expr) new VariableAttr( (AttrRef) attr[7376] ), (Expr) ValueInt.valueInt0 ) ), (Expr) new VariableAttr( (AttrRef) attr[7376] ), (Expr) ValueNothing.valueNothing ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1047, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new ExprGtDouble( (Expr) new VariableAttr( (AttrRef) attr[7374] ), (Expr) ValueInt.valueInt0 ) ), (Expr) new VariableAttr( (AttrRef) attr[7374] ), (Expr) ValueNothing.valueNothing  )  ) );
    attr[7368].Decimals = 0;
    attr[7368].setObserver( (AttrRef) attr[7366] );
    // Swaps the sums relative to 7368. Under attr[9]=1 it takes 7374. Under the other branch it
    // reads 7376 through AttrRefWithIndex(2, 7376, 7, 1) rather than attr[7376]. Example:
    // attr[9]=1, 1052=1, 1069=1, 7376=5 and 7374=3 give 7368=5 and 7370=3, so 7366 adds to 8.
    attr[7370].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) attr[9] ), (Expr) ValueInt.valueInt1 ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new ExprGtDouble( (Expr) new VariableAttr( (AttrRef) attr[7374] ), (Expr) ValueInt.valueInt0 ) ), (Expr) new VariableAttr( (AttrRef) attr[7374] ), (Expr) ValueNothing.valueNothing ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1047, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new ExprGtDouble( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 7376, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.valueInt0 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 7376, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueNothing.valueNothing  )  ) );
    attr[7370].Decimals = 0;
    attr[7370].setObserver( (AttrRef) attr[7366] );
    // Flag 7372 gets no Decimals and no observer. It yields 1 when attr[9] equals 1, 1052 and 1069
    // equal 1, and attr[5497] matches Cache.c2.s587 under ExprEqqString. Otherwise its value is
    // the ExprAndBool result of the second test: attr[9] equal to 2, 1047 and 1069 equal to 1, and
    // indexed attribute 5500 matching the same cached string.
    attr[7372].setExpr((Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) attr[9] ), (Expr) ValueInt.valueInt1 ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqString( (Expr) new VariableAttr( (AttrRef) attr[5497] ), (Expr) Cache.c2.s587 ) ) ), (Expr) ValueInt.New( 1 ), (Expr) new ExprAndBool( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) attr[9] ), (Expr) ValueInt.valueInt2 ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1047, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqString( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 5500, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) Cache.c2.s587 ) )  )  ) );
    // Sum 7374 adds five attributes reached with AttrRefWithIndex, all with first argument 14. The
    // additions nest left to right: (((6251+6149)+6102)+6098)+6100.
    attr[7374].setExpr((Expr) new ExprAddDouble( (Expr) new ExprAddDouble( (Expr) new ExprAddDouble( (Expr) new ExprAddDouble( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(14, 6251, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(14, 6149, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(14, 6102, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(14, 6098, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(14, 6100, 7, (Expr) ValueInt.valueInt1 ) ) )  );
    attr[7374].Decimals = 0;
    // Both 7370 and 7368 use 7374 in their conditions and results, and both are passed to this
    // setObserver call.
    attr[7374].setObserver( (AttrRef) attr[7370], (AttrRef) attr[7368] );
    // Sum 7376 is built the same way from indexed attributes 6253, 6153, 6355, 6106 and 6110,
    // again with first argument 14.
    attr[7376].setExpr((Expr) new ExprAddDouble( (Expr) new ExprAddDouble( (Expr) new ExprAddDouble( (Expr) new ExprAddDouble( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(14, 6253, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(14, 6153, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(14, 6355, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(14, 6106, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(14, 6110, 7, (Expr) ValueInt.valueInt1 ) ) )  );
    attr[7376].Decimals = 0;
    // Three observers are passed. The first is 7370 as AttrRefWithSelection(2, 7370, 2, 7),
    // matching the indexed reference to 7376 in 7370's second branch. The second is 7368 directly,
    // which reads attr[7376]. The third is a selection reference with arguments 40 and 495.
    attr[7376].setObserver( (AttrRef) new AttrRefWithSelection(2, 7370, 2, 7), (AttrRef) attr[7368], (AttrRef) new AttrRefWithSelection(40, 495, 2, 7) );
    // Last total, 7378, returns to the pair pattern with inputs 7380 and 7382 and sources 3619 and
    // 3610.
    attr[7378].setExpr((Expr) new ExprAddDouble( (Expr) new VariableAttr( (AttrRef) attr[7380] ), (Expr) new VariableAttr( (AttrRef) attr[7382] ) )  );
    attr[7378].Decimals = 0;
    // Here the first branch reads the higher-numbered source, 3619, and the fallback reads 3610.
    // Attribute 7382 reverses them, so the sum in 7378 covers both either way.
    attr[7380].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 3619, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 3610, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) ValueNothing.valueNothing  ) );
    attr[7380].Decimals = 0;
    attr[7380].setObserver( (AttrRef) attr[7378] );
    attr[7382].setExpr((Expr) new ExprIf( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprIf( (Expr) new ExprAndBool( (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1052, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ), (Expr) new ExprEqqInt( (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(1, 1069, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) ValueInt.New( 1 ) ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 3610, 7, (Expr) ValueInt.valueInt1 ) ), (Expr) new VariableAttr( (AttrRef) new AttrRefWithIndex(2, 3619, 7, (Expr) ValueInt.valueInt1 ) ) ), (Expr) ValueNothing.valueNothing  ) );
    attr[7382].Decimals = 0;
    // Final link of the method. The two subNode statements after it cast subNode[0] and subNode[1]
    // through object to Attr and pass them the numbers 7158 and 7382. The second number is the
    // position of this same input.
    attr[7382].setObserver( (AttrRef) attr[7378] );
    ((Attr) (object) subNode[0]).setExpr(7158);
    ((Attr) (object) subNode[1]).setExpr(7382);
  }
}
