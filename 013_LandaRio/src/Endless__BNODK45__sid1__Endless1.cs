/*
 * Defines a repeating-row section with integer attributes for row count, minimum, maximum and
 * current row, numbered 160 to 163, and a string field numbered 164. The constructor creates them.
 * buildRef then links them, flags the four controls and seeds form attributes 160 to 163 and 165
 * with node 159 as their Endless parent. reEvalOneRow sends a row-count change to observers.
 */
using LandaRio.Delf.Base;

public class Endless__BNODK45__sid1__Endless1 : Endless
{
  public Endless__BNODK45__sid1__Endless1 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The name is set after the chained constructor, which built the sub-nodes under a null names
    // array.
    this.name = new string[1] {name};
  }

  public Endless__BNODK45__sid1__Endless1 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[5];

    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 160, Type.typeInt, 1);

    subNode[1] = new Attr(formRoot, this, "MinRows", 161, Type.typeInt, 1);
    
    subNode[2] = new Attr(formRoot, this, "MaxRows", 162, Type.typeInt, int.MaxValue);
    
    subNode[3] = new Attr(formRoot, this, "CurrRow", 163, Type.typeInt);

    // This field's name array is given directly as three strings rather than taken from the cache.
    subNode[4] = new Field__StandardString(formRoot, this, new string[3] {"F4", "RowManagerLines", ""}, 164);
  }

  public override void buildRef ()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    
    initSubNodeHash();

    // Base linking runs on the first call only, while child linking below repeats every time.
    if (!buildRef_hasBeenCalled) base.buildRef();

    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    (subNode[0] as Attr).EndlessCtrl = true;
    
    (subNode[1] as Attr).EndlessCtrl = true;
    
    (subNode[2] as Attr).EndlessCtrl = true;
    
    (subNode[3] as Attr).EndlessCtrl = true;


    // Defaults match the constructor: 160 and 161 get 1, 162 gets 2147483647, and 163 and 165 get
    // no value. Each is tied to node 159, or to null if that node is not an Endless.
    attr[160].setExpr(1);

    attr[160].EndlessParent = formRoot.node[159] as Endless;

    attr[161].setExpr(1);

    attr[161].EndlessParent = formRoot.node[159] as Endless;

    attr[162].setExpr(int.MaxValue);

    attr[162].EndlessParent = formRoot.node[159] as Endless;

    attr[163].setExpr(ValueNothing.valueNothing);

    attr[163].EndlessParent = formRoot.node[159] as Endless;

    attr[165].setExpr(ValueNothing.valueNothing);

    attr[165].EndlessParent = formRoot.node[159] as Endless;

  }

  public void reEvalOneRow(Env env)
  {
    ((Attr) this.subNode[0]).wakeObservers(env);
  }
}
