/*
 * Defines a repeating row group whose first four members are row-control attributes (count,
 * minimum, maximum, current row) and whose other four are standard fields, the last being a
 * running row counter. The constructors only create the members with fixed form numbers. buildRef
 * must run afterwards to link them: it builds the base once, builds each member, flags the control
 * attributes, and gives each attribute a default expression and EndlessParent through the
 * form-wide attr table. reEvalOneRow then pushes changes through the RowCount observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR630__sid1__EndlessGruppe__Endless2 : Endless
{
  /// <summary>
  /// Passes null names to the base constructor and only afterwards replaces name with a one-element
  /// array holding name.
  /// </summary>
  public Endless__BPR630__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null, nodeNo)
  { this.name = new string[]{name}; }
  public Endless__BPR630__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent,
                                                        string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
  {
    // Slot order matters: buildRef casts slots 0 to 3 to Attr, so the control attributes must stay
    // first.
    subNode = new Section[8];

    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 70, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F14", "EndlessRowCount", ""},
                                           80);
  }

  public override void buildRef()
  {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // base.buildRef runs only while buildRef_hasBeenCalled is false; member building and the
      // attribute setup below repeat on every call.
      if (!buildRef_hasBeenCalled)
      {
        base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++)
      {
        subNode[i].buildRef();
      }
      ((Attr) subNode[0]).EndlessCtrl = true;
      ((Attr) subNode[1]).EndlessCtrl = true;
      ((Attr) subNode[2]).EndlessCtrl = true;
      ((Attr) subNode[3]).EndlessCtrl = true;

      // Defaults mirror the constructor values: RowCount and MinRows 1, MaxRows int.MaxValue,
      // CurrRow nothing. Each attribute gets form node 66 as its EndlessParent, and the cast
      // throws InvalidCastException if that node is not an Endless.
      attr[67].setExpr(1);
      attr[67].EndlessParent = (Endless)formRoot.node[66];
      attr[68].setExpr(1);
      attr[68].EndlessParent = (Endless)formRoot.node[66];
      attr[69].setExpr(int.MaxValue);
      attr[69].EndlessParent = (Endless)formRoot.node[66];
      attr[70].setExpr(ValueNothing.valueNothing);
      attr[70].EndlessParent = (Endless)formRoot.node[66];
      attr[72].setExpr(ValueNothing.valueNothing);
      attr[72].EndlessParent = (Endless)formRoot.node[66];
      attr[73].setExpr(1);
      attr[73].EndlessParent = (Endless)formRoot.node[66];
      attr[75].setExpr(ValueNothing.valueNothing);
      attr[75].EndlessParent = (Endless)formRoot.node[66];
      // Currency values get zero decimals and a registered observer each (attr[116] here,
      // attr[118] below).
      attr[75].Decimals = 0;
      attr[75].setObserver(attr[116]);
      attr[76].setExpr(1);
      attr[76].EndlessParent = (Endless)formRoot.node[66];
      attr[78].setExpr(ValueNothing.valueNothing);
      attr[78].EndlessParent = (Endless)formRoot.node[66];
      attr[78].Decimals = 0;
      attr[78].setObserver(attr[118]);
      attr[79].setExpr(1);
      attr[79].EndlessParent = (Endless)formRoot.node[66];
      // Row counter: if attr[81] already holds a value it becomes that value plus one, otherwise
      // 1, so an empty attribute gives 1 and 3 gives 4.
      attr[81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[81], true)),
                                  new ExprAddInt(new VariableAttr(attr[81], true), ValueInt.valueInt1),
                                  ValueInt.valueInt1));
      attr[81].EndlessParent = (Endless)formRoot.node[66];
      attr[81].setObserver(new AttrRef[]{new EndlessInfo(attr[81], 3)});
  }

  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
