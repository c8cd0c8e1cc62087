/*
 * Installs calculation rules in formRoot's shared attribute array, after one-time base setup and a
 * build of every sub-node. A few attributes get constants. The rest form triples: a total that
 * adds two parts, where each part is nothing unless indexed reference 1069 equals 1. When it is 1,
 * the part picks one of two source values by whether reference 1052 also equals 1, and its twin
 * part picks the other. Each part is tied to its total by setObserver, and all totals and parts
 * get Decimals = 0. The 6950/6952 pair branches on local attr[9] instead, total 7008 turns a zero
 * sum into nothing, and anothermethod0 runs last.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid39 : Page
{
   /// <summary>
   /// Only the base.buildRef call depends on buildRef_hasBeenCalled. initSubNodeHash, the sub-node
   /// loop and every setExpr, Decimals and setObserver call below run again on each call of this
   /// method.
   /// </summary>
   public override void buildRef()
   {
      // attr refers to formRoot's own array, not a copy, so every assignment below acts on the
      // form-wide attributes. Indexes such as 6932 or 7090 are positions in that shared array, and
      // an index past its end throws IndexOutOfRangeException during the build.
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // Runs before the base call and the sub-node loop on every call, so it is not tied to the
      // buildRef_hasBeenCalled flag.
      initSubNodeHash();
      // base.buildRef runs only while the flag is false. When it runs, it comes before the
      // sub-nodes and before any expression of this page is set.
      if (!buildRef_hasBeenCalled) base.buildRef();
      // Every sub-node is built before this page's attributes get their expressions. An empty
      // subNode array skips the loop, while a null one throws NullReferenceException on
      // subNode.Length.
      for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
      // Plain constants, not expression trees: 6932 gets 1, 6933 gets 2 and 6937 gets 39. None of
      // the constant attributes from 6932 to 6940 gets a Decimals setting.
      attr[6932].setExpr(1);
      attr[6933].setExpr(2);
      // 6934, 6935, 6936 and 6940 start as ValueNothing.valueNothing, the same empty value the
      // conditional parts fall back to when their tests fail.
      attr[6934].setExpr(ValueNothing.valueNothing);
      attr[6935].setExpr(ValueNothing.valueNothing);
      attr[6936].setExpr(ValueNothing.valueNothing);
      attr[6937].setExpr(39);
      // 6938 gets an ExprList built from a zero-length Expr array, so it holds a list with no
      // elements rather than ValueNothing.
      attr[6938].setExpr(new ExprList(new Expr[0]));
      attr[6940].setExpr(ValueNothing.valueNothing);
      // Total 6942 adds parts 6944 and 6946 with ExprAddDouble. Both parts draw on the same two
      // sources in opposite order, so when reference 1069 equals 1 the total is indexed 4744 plus
      // indexed 4740. For example, 4744 = 5 and 4740 = 3 give 8, whatever reference 1052 holds.
      attr[6942].setExpr(new ExprAddDouble(new VariableAttr(attr[6944]),new VariableAttr(attr[6946])));
      // Every total and every part in this method gets Decimals = 0 on its own line, so a new
      // total or part needs the same assignment.
      attr[6942].Decimals = 0;
      // Outer test: reference (1, 1069, 7, valueInt1) must equal 1, or the part is ValueNothing.
      // Inner test: reference 1052 equals 1 and reference 1069 equals 1 again; if so the part
      // reads indexed 4744, otherwise indexed 4740. Traced: 1069 = 1 and 1052 = 1 give 4744; 1069
      // = 1 and 1052 = 0 give 4740; 1069 = 0 gives nothing. Most parts below share this shape and
      // differ only in their two source indexes.
      attr[6944].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4744,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4740,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[6944].Decimals = 0;
      // setObserver links part 6944 to the total 6942 that adds it. Each part in this method gets
      // the same link to its own total, and a new part needs the matching call.
      attr[6944].setObserver(attr[6942]);
      // Twin of 6944 with the sources swapped: 4740 when references 1052 and 1069 both equal 1,
      // and 4744 when only 1069 does. Whichever source one part takes, the other part takes the
      // other, so neither source is counted twice in 6942.
      attr[6946].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4740,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4744,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[6946].Decimals = 0;
      // Both parts of this pair observe the same total 6942, the pattern every pair below repeats.
      attr[6946].setObserver(attr[6942]);
      // Total 6948 adds parts 6950 and 6952. Those parts choose their sources by a different rule
      // from every other pair in this method.
      attr[6948].setExpr(new ExprAddDouble(new VariableAttr(attr[6950]),new VariableAttr(attr[6952])));
      attr[6948].Decimals = 0;
      // Branches first on the local attr[9], not on reference 1069. If attr[9] equals 1, the part
      // is the local attr[2641] only when references 1052 and 1069 both equal 1, and nothing
      // otherwise. If attr[9] is anything else, the part is indexed 2636 only when references 1047
      // and 1069 both equal 1, and nothing otherwise. There is no swap branch, so this part can be
      // nothing even while reference 1069 equals 1.
      attr[6950].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(attr[2641]),ValueNothing.valueNothing),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2636,7,ValueInt.valueInt1)),ValueNothing.valueNothing)));
      attr[6950].Decimals = 0;
      attr[6950].setObserver(attr[6948]);
      // Mirror of 6950: the local attr[2636] on the attr[9] = 1 side and indexed 2641 on the other
      // side. Traced: attr[9] = 1 with 1052 = 1 and 1069 = 1 makes 6948 equal attr[2641] +
      // attr[2636]. attr[9] = 0 with 1047 = 1 and 1069 = 1 makes it indexed 2636 + indexed 2641.
      // attr[9] = 1 with 1052 = 0 leaves both parts nothing.
      attr[6952].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(attr[2636]),ValueNothing.valueNothing),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2641,7,ValueInt.valueInt1)),ValueNothing.valueNothing)));
      attr[6952].Decimals = 0;
      attr[6952].setObserver(attr[6948]);
      // Total 6954 adds parts 6956 and 6958. With reference 1069 equal to 1 it comes to indexed
      // 3891 plus indexed 3924; for example 10 + 2 gives 12.
      attr[6954].setExpr(new ExprAddDouble(new VariableAttr(attr[6956]),new VariableAttr(attr[6958])));
      attr[6954].Decimals = 0;
      // With reference 1052 equal to 1, this part takes 3891 and 6958 takes 3924. With 1052 equal
      // to 0 they trade sources, so 1052 only changes how the total is split between the parts,
      // never the total.
      attr[6956].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3891,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3924,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[6956].Decimals = 0;
      attr[6956].setObserver(attr[6954]);
      attr[6958].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3924,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3891,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[6958].Decimals = 0;
      attr[6958].setObserver(attr[6954]);
      // Total 6960 adds parts 6962 and 6964 over the sources 4499 and 2102.
      attr[6960].setExpr(new ExprAddDouble(new VariableAttr(attr[6962]),new VariableAttr(attr[6964])));
      attr[6960].Decimals = 0;
      // Takes 4499 when references 1052 and 1069 both equal 1, and 2102 when only 1069 does. Part
      // 6964 takes whichever of the two this part did not.
      attr[6962].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4499,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2102,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[6962].Decimals = 0;
      attr[6962].setObserver(attr[6960]);
      attr[6964].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2102,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4499,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[6964].Decimals = 0;
      attr[6964].setObserver(attr[6960]);
      // Total 6966 adds parts 6968 and 6970 over sources 3718 and 3737. With 3718 = 4, 3737 = 6
      // and reference 1069 equal to 1, it is 10.
      attr[6966].setExpr(new ExprAddDouble(new VariableAttr(attr[6968]),new VariableAttr(attr[6970])));
      attr[6966].Decimals = 0;
      // Takes 3718 when references 1052 and 1069 both equal 1, and 3737 when only 1069 equals 1.
      // It is nothing when 1069 is not 1.
      attr[6968].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3718,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3737,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[6968].Decimals = 0;
      attr[6968].setObserver(attr[6966]);
      attr[6970].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3737,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3718,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[6970].Decimals = 0;
      attr[6970].setObserver(attr[6966]);
      // Total 6972 adds parts 6974 and 6976 over sources 4567 and 4738.
      attr[6972].setExpr(new ExprAddDouble(new VariableAttr(attr[6974]),new VariableAttr(attr[6976])));
      attr[6972].Decimals = 0;
      // If reference 1069 is not 1, both 6974 and 6976 are ValueNothing, so total 6972 adds two
      // ValueNothing values instead of two numbers.
      attr[6974].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4567,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4738,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[6974].Decimals = 0;
      attr[6974].setObserver(attr[6972]);
      attr[6976].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4738,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4567,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[6976].Decimals = 0;
      attr[6976].setObserver(attr[6972]);
      // Total 6978 adds parts 6980 and 6982 over sources 944 and 985.
      attr[6978].setExpr(new ExprAddDouble(new VariableAttr(attr[6980]),new VariableAttr(attr[6982])));
      attr[6978].Decimals = 0;
      // Traced: with reference 1069 = 1 and 1052 = 0, this part takes 985 and part 6982 takes 944.
      // With 1052 = 1, this part takes 944 and 6982 takes 985.
      attr[6980].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,944,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,985,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[6980].Decimals = 0;
      attr[6980].setObserver(attr[6978]);
      attr[6982].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,985,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,944,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[6982].Decimals = 0;
      attr[6982].setObserver(attr[6978]);
      // Total 6984 adds parts 6986 and 6988 over sources 4484 and 4495, using the same swap rule
      // as the pairs above.
      attr[6984].setExpr(new ExprAddDouble(new VariableAttr(attr[6986]),new VariableAttr(attr[6988])));
      attr[6984].Decimals = 0;
      // 4484 is taken when references 1052 and 1069 both equal 1, and 4495 when only 1069 equals
      // 1. The twin 6988 takes the other source.
      attr[6986].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4484,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4495,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[6986].Decimals = 0;
      attr[6986].setObserver(attr[6984]);
      attr[6988].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4495,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4484,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[6988].Decimals = 0;
      attr[6988].setObserver(attr[6984]);
      // Total 6990 adds parts 6992 and 6994 over sources 798 and 833. For example, 798 = 1 and 833
      // = 2 give 3 while reference 1069 equals 1.
      attr[6990].setExpr(new ExprAddDouble(new VariableAttr(attr[6992]),new VariableAttr(attr[6994])));
      attr[6990].Decimals = 0;
      attr[6992].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,798,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,833,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[6992].Decimals = 0;
      attr[6992].setObserver(attr[6990]);
      attr[6994].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,833,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,798,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[6994].Decimals = 0;
      attr[6994].setObserver(attr[6990]);
      // Total 6996 adds parts 6998 and 7000 over sources 1503 and 1521.
      attr[6996].setExpr(new ExprAddDouble(new VariableAttr(attr[6998]),new VariableAttr(attr[7000])));
      attr[6996].Decimals = 0;
      attr[6998].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1503,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1521,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[6998].Decimals = 0;
      attr[6998].setObserver(attr[6996]);
      attr[7000].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1521,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1503,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7000].Decimals = 0;
      attr[7000].setObserver(attr[6996]);
      // Total 7002 adds parts 7004 and 7006 over sources 1576 and 1572. Here the larger index is
      // the one taken when both references equal 1, which does not change the sum.
      attr[7002].setExpr(new ExprAddDouble(new VariableAttr(attr[7004]),new VariableAttr(attr[7006])));
      attr[7002].Decimals = 0;
      attr[7004].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1576,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1572,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7004].Decimals = 0;
      attr[7004].setObserver(attr[7002]);
      attr[7006].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1572,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1576,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7006].Decimals = 0;
      attr[7006].setObserver(attr[7002]);
      // Unlike the other totals, 7008 tests 7010 + 7012 against 0 with ExprEqqDouble. It yields
      // ValueNothing on a match and the same sum otherwise, so the sum expression is built twice,
      // once for the test and once for the result. Traced: 3 and 4 give 7, while 0 and 0 give
      // nothing instead of 0. There is no setObserver call on 7008 itself.
      attr[7008].setExpr(new ExprIf(new ExprEqqDouble(new ExprAddDouble(new VariableAttr(attr[7010]),new VariableAttr(attr[7012])),ValueInt.valueInt0),ValueNothing.valueNothing,new ExprAddDouble(new VariableAttr(attr[7010]),new VariableAttr(attr[7012]))));
      attr[7008].Decimals = 0;
      // Applies the same zero rule to this part. The usual conditional is built twice: 1468 when
      // references 1052 and 1069 both equal 1, 1466 when only 1069 does, and nothing otherwise. A
      // result equal to 0 becomes ValueNothing. Traced: 1069 = 1, 1052 = 1 and 1468 = 0 give
      // nothing, while 1468 = 2 gives 2.
      attr[7010].setExpr(new ExprIf(new ExprEqqDouble(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1468,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1466,7,ValueInt.valueInt1))),ValueNothing.valueNothing),ValueInt.valueInt0),ValueNothing.valueNothing,new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1468,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1466,7,ValueInt.valueInt1))),ValueNothing.valueNothing)));
      attr[7010].Decimals = 0;
      // This pair uses the setObserver overload that takes an AttrRef array holding just 7008,
      // where the other parts pass their total directly.
      attr[7010].setObserver(new AttrRef[] { attr[7008] });
      // Twin of 7010 with 1466 and 1468 swapped, also mapping 0 to nothing. Traced: 1052 = 1, 1468
      // = 0 and 1466 = 5 make 7010 nothing and 7012 equal to 5, so 7008 adds one ValueNothing and
      // one number.
      attr[7012].setExpr(new ExprIf(new ExprEqqDouble(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1466,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1468,7,ValueInt.valueInt1))),ValueNothing.valueNothing),ValueInt.valueInt0),ValueNothing.valueNothing,new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1466,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1468,7,ValueInt.valueInt1))),ValueNothing.valueNothing)));
      attr[7012].Decimals = 0;
      attr[7012].setObserver(new AttrRef[] { attr[7008] });
      // Total 7014 adds parts 7016 and 7018 over sources 2182 and 2187.
      attr[7014].setExpr(new ExprAddDouble(new VariableAttr(attr[7016]),new VariableAttr(attr[7018])));
      attr[7014].Decimals = 0;
      // Only reference 1052 decides whether this part reads 2182 or 2187, and only while reference
      // 1069 equals 1. The inner repeat of the 1069 test is already true on that branch.
      attr[7016].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2182,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2187,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7016].Decimals = 0;
      attr[7016].setObserver(attr[7014]);
      attr[7018].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2187,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2182,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7018].Decimals = 0;
      attr[7018].setObserver(attr[7014]);
      // Total 7020 adds parts 7022 and 7024 over sources 1715 and 1720.
      attr[7020].setExpr(new ExprAddDouble(new VariableAttr(attr[7022]),new VariableAttr(attr[7024])));
      attr[7020].Decimals = 0;
      attr[7022].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1715,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1720,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7022].Decimals = 0;
      attr[7022].setObserver(attr[7020]);
      attr[7024].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1720,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1715,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7024].Decimals = 0;
      attr[7024].setObserver(attr[7020]);
      // Total 7026 adds parts 7028 and 7030 over sources 4628 and 4633. With 4628 = 7, 4633 = 0
      // and reference 1069 = 1, it is 7, because this pair has no zero rule.
      attr[7026].setExpr(new ExprAddDouble(new VariableAttr(attr[7028]),new VariableAttr(attr[7030])));
      attr[7026].Decimals = 0;
      attr[7028].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4628,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4633,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7028].Decimals = 0;
      attr[7028].setObserver(attr[7026]);
      attr[7030].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4633,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,4628,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7030].Decimals = 0;
      attr[7030].setObserver(attr[7026]);
      // Total 7032 adds parts 7034 and 7036 over sources 2052 and 2065.
      attr[7032].setExpr(new ExprAddDouble(new VariableAttr(attr[7034]),new VariableAttr(attr[7036])));
      attr[7032].Decimals = 0;
      attr[7034].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2052,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2065,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7034].Decimals = 0;
      attr[7034].setObserver(attr[7032]);
      attr[7036].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2065,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,2052,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7036].Decimals = 0;
      attr[7036].setObserver(attr[7032]);
      // Total 7038 adds parts 7040 and 7042 over sources 1890 and 1926.
      attr[7038].setExpr(new ExprAddDouble(new VariableAttr(attr[7040]),new VariableAttr(attr[7042])));
      attr[7038].Decimals = 0;
      attr[7040].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1890,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1926,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7040].Decimals = 0;
      attr[7040].setObserver(attr[7038]);
      attr[7042].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1926,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1890,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7042].Decimals = 0;
      attr[7042].setObserver(attr[7038]);
      // Total 7044 adds parts 7046 and 7048 over sources 3863 and 3867.
      attr[7044].setExpr(new ExprAddDouble(new VariableAttr(attr[7046]),new VariableAttr(attr[7048])));
      attr[7044].Decimals = 0;
      attr[7046].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3863,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3867,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7046].Decimals = 0;
      attr[7046].setObserver(attr[7044]);
      attr[7048].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3867,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3863,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7048].Decimals = 0;
      attr[7048].setObserver(attr[7044]);
      // Total 7050 adds parts 7052 and 7054 over sources 3813 and 3817.
      attr[7050].setExpr(new ExprAddDouble(new VariableAttr(attr[7052]),new VariableAttr(attr[7054])));
      attr[7050].Decimals = 0;
      attr[7052].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3813,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3817,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7052].Decimals = 0;
      attr[7052].setObserver(attr[7050]);
      attr[7054].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3817,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3813,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7054].Decimals = 0;
      attr[7054].setObserver(attr[7050]);
      // Total 7056 adds parts 7058 and 7060 over sources 3825 and 3829.
      attr[7056].setExpr(new ExprAddDouble(new VariableAttr(attr[7058]),new VariableAttr(attr[7060])));
      attr[7056].Decimals = 0;
      attr[7058].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3825,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3829,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7058].Decimals = 0;
      attr[7058].setObserver(attr[7056]);
      attr[7060].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3829,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3825,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7060].Decimals = 0;
      attr[7060].setObserver(attr[7056]);
      // Total 7062 adds parts 7064 and 7066 over sources 3908 and 3912.
      attr[7062].setExpr(new ExprAddDouble(new VariableAttr(attr[7064]),new VariableAttr(attr[7066])));
      attr[7062].Decimals = 0;
      attr[7064].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3908,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3912,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7064].Decimals = 0;
      attr[7064].setObserver(attr[7062]);
      attr[7066].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3912,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3908,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7066].Decimals = 0;
      attr[7066].setObserver(attr[7062]);
      // Total 7068 adds parts 7070 and 7072 over sources 3900 and 3904.
      attr[7068].setExpr(new ExprAddDouble(new VariableAttr(attr[7070]),new VariableAttr(attr[7072])));
      attr[7068].Decimals = 0;
      attr[7070].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3900,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3904,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7070].Decimals = 0;
      attr[7070].setObserver(attr[7068]);
      attr[7072].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3904,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3900,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7072].Decimals = 0;
      attr[7072].setObserver(attr[7068]);
      // Total 7074 adds parts 7076 and 7078 over sources 3916 and 3928.
      attr[7074].setExpr(new ExprAddDouble(new VariableAttr(attr[7076]),new VariableAttr(attr[7078])));
      attr[7074].Decimals = 0;
      attr[7076].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3916,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3928,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7076].Decimals = 0;
      attr[7076].setObserver(attr[7074]);
      attr[7078].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3928,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3916,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7078].Decimals = 0;
      attr[7078].setObserver(attr[7074]);
      // Total 7080 adds parts 7082 and 7084 over sources 1375 and 1368. As with 7002, the larger
      // index comes first in the branch and the sum is unaffected.
      attr[7080].setExpr(new ExprAddDouble(new VariableAttr(attr[7082]),new VariableAttr(attr[7084])));
      attr[7080].Decimals = 0;
      attr[7082].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1375,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1368,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7082].Decimals = 0;
      attr[7082].setObserver(attr[7080]);
      attr[7084].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1368,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,1375,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7084].Decimals = 0;
      attr[7084].setObserver(attr[7080]);
      // Total 7086 adds parts 7088 and 7090, the last pair, over sources 3875 and 3879.
      attr[7086].setExpr(new ExprAddDouble(new VariableAttr(attr[7088]),new VariableAttr(attr[7090])));
      attr[7086].Decimals = 0;
      attr[7088].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3875,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3879,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7088].Decimals = 0;
      attr[7088].setObserver(attr[7086]);
      attr[7090].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.valueInt1),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3879,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,3875,7,ValueInt.valueInt1))),ValueNothing.valueNothing));
      attr[7090].Decimals = 0;
      attr[7090].setObserver(attr[7086]);
      // Called only after every expression, Decimals value and observer link above is in place, so
      // whatever it reads sees the finished wiring of this page.
      anothermethod0();
   }
}
