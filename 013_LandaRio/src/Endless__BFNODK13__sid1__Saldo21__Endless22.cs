/*
 * Builds one repeating-row section with four row-control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) and four fields: a text field, two currency fields and an amount field. The
 * constructors create the sub-nodes and give each a fixed index into formRoot's shared attr and
 * node arrays. buildRef then runs once those arrays are filled: it wires the base and every child,
 * then sets expressions, restrictions, observers and Decimals on attributes by index. Each
 * attribute it configures gets formRoot.node[426] as its EndlessParent.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK13__sid1__Saldo21__Endless22 : Endless
{
    public Endless__BFNODK13__sid1__Saldo21__Endless22(Form formRoot,
                      Section parent,
                      string name,
                      int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
      // The chained constructor has already built all eight sub-nodes with a null names array, so
      // only the name is replaced here, with a one-element array.
      this.name = new string[]{name};
    }
    public Endless__BFNODK13__sid1__Saldo21__Endless22(Form formRoot,
                      Section parent,
                      string[] names,
                      int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
      // Fields start at indices 431, 436, 439 and 442, and buildRef later configures the indices
      // between them (432–435, 437–438, 440–441, 443) directly.
      subNode = new Section[8];
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 427, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 428, Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 429, Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 430, Type.typeInt);
      subNode[4] = new Field__EngStandardString(formRoot,this, new string[]{"F271", "tekst", ""}, 431, 0);
      subNode[5] = new Field__StandardCurrency(formRoot,this, new string[]{"F272", "ThisYear", ""}, 436, 0);
      subNode[6] = new Field__StandardCurrency(formRoot,this, new string[]{"F273", "PrevYear", ""}, 439, 0);
      subNode[7] = new Field__StandardAmount(formRoot,this, new string[]{"F274", "LineNumber", ""}, 442);
    }
    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The base wiring runs only while buildRef_hasBeenCalled is false; initSubNodeHash above
      // still runs on every call.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      // Children are wired before the index-based setup below overwrites expressions on their
      // attributes.
      for(int i = 0; i < subNode.Length; i++)
      {
        subNode[i].buildRef();
      }
      ((Section)subNode[0]).EndlessCtrl = true;
      ((Section)subNode[1]).EndlessCtrl = true;
      ((Section)subNode[2]).EndlessCtrl = true;
      ((Section)subNode[3]).EndlessCtrl = true;
      attr[427].setExpr(ValueInt.New(1));
      attr[427].EndlessParent = (Endless)formRoot.node[426];
      attr[428].setExpr(ValueInt.New(1));
      attr[428].EndlessParent = (Endless)formRoot.node[426];
      attr[429].setExpr(ValueInt.New(int.MaxValue));
      attr[429].EndlessParent = (Endless)formRoot.node[426];
      attr[430].setExpr(ValueNothing.valueNothing);
      attr[430].EndlessParent = (Endless)formRoot.node[426];
      // The value picks one of two attributes by the value at AttrRefWithIndex(2, 41, 7, 1): if it
      // holds, attr 435 is read, otherwise attr 434.
      attr[432].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[435], false), new VariableAttr(attr[434], false)));
      attr[432].EndlessParent = (Endless)formRoot.node[426];
      // When IsEvalOn(1) holds and attr 432 is locked, its value is copied into 435 or 434 by the
      // same test, and attr 432 is then assigned 0.
      attr[432].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)},
                                                                              Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[432], false))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1]{(Expr)new ActionAssign(attr[435], new VariableAttr(attr[432], false), false)}), new ActionList(new Expr[1]{(Expr)new ActionAssign(attr[434], new VariableAttr(attr[432], false), false)})), new ActionAssign(attr[432], ValueInt.New(0), true)}));
      attr[433].setExpr(ValueInt.New(1));
      attr[433].EndlessParent = (Endless)formRoot.node[426];
      attr[434].setExpr(ValueNothing.valueNothing);
      attr[434].EndlessParent = (Endless)formRoot.node[426];
      // Attrs 434 and 435 both register EndlessInfo on 432 with 2, tying them to the selector
      // above.
      attr[434].setObserver(new EndlessInfo(attr[432], 2));
      attr[435].setExpr(ValueNothing.valueNothing);
      attr[435].EndlessParent = (Endless)formRoot.node[426];
      attr[435].setObserver(new EndlessInfo(attr[432], 2));
      attr[437].setExpr(ValueNothing.valueNothing);
      attr[437].EndlessParent = (Endless)formRoot.node[426];
      attr[437].Decimals = 0;
      // Attrs 437 and 440 notify attrs 1121 and 1123, which lie outside this section.
      attr[437].setObserver(attr[1121]);
      attr[438].setExpr(ValueInt.New(1));
      attr[438].EndlessParent = (Endless)formRoot.node[426];
      attr[440].setExpr(ValueNothing.valueNothing);
      attr[440].EndlessParent = (Endless)formRoot.node[426];
      attr[440].Decimals = 0;
      attr[440].setObserver(attr[1123]);
      attr[441].setExpr(ValueInt.New(1));
      attr[441].EndlessParent = (Endless)formRoot.node[426];
      // If the self-reference holds anything, the value is that plus 1, otherwise 1, giving 1, 2,
      // 3 down successive evaluations.
      attr[443].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[443], true)), new ExprAddInt(new VariableAttr(attr[443], true), ValueInt.valueInt1), ValueInt.valueInt1));
      attr[443].EndlessParent = (Endless)formRoot.node[426];
      attr[443].setObserver(new AttrRef[]{new EndlessInfo(attr[443], 3)});
    }
    /// <summary>
    /// Waking RowCount's observers is the only step here; what gets recomputed depends on what
    /// observes attr 427.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
      ((Attr)subNode[0]).wakeObservers(env);
    }
}
