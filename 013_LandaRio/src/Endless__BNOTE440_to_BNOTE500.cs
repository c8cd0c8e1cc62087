/*
 * Defines seven row-repeating sections that are identical apart from their class names; each
 * builds the same five children and wires them the same way. The constructors create a row-count
 * attribute, minimum, maximum and current-row attributes, and a string field. buildRef then
 * prepares the child lookup, runs the inherited pass only while buildRef_hasBeenCalled is false,
 * recurses into every child, marks the four attributes as row controls, and installs their default
 * expressions in the form-wide attribute table with node 639 as their owning section. reEvalOneRow
 * wakes the observers of the row count.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Row-repeating section whose children are created in the constructor and linked in buildRef; the
/// only member it adds to what it inherits from Endless is reEvalOneRow.
/// </summary>
public class Endless__BNOTE440__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Single-name form: it chains to the array constructor with a null names array, then wraps name
  /// in a one-element array. As a result, the base constructor and the child setup run while names
  /// is still null, and name is assigned only after both return.
  /// </summary>
  public Endless__BNOTE440__sid1__VelraRo__Endless1 ( Form formRoot, Section parent,
                                 string name, int nodeNo )
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    names = new string[]{name};
    this.name=names;
  }

  public Endless__BNOTE440__sid1__VelraRo__Endless1 ( Form formRoot, Section parent,
                                 string[] names, int nodeNo )
      : base(formRoot, parent, names, nodeNo)
  {
   // Fixed at five children. buildRef loops over this whole array and casts indices 0 to 3 to
   // Attr, so any added or reordered entries must keep those four slots as attributes.
   subNode = new Section[5];
   // The numbers 640 to 643 are the same indices buildRef uses to reach these attributes in
   // formRoot.attr. The trailing 1, 1 and int.MaxValue match the defaults buildRef installs with
   // setExpr; CurrRow gets no value here and valueNothing there.
   subNode[0] = new AttrRowCount(formRoot,this,"RowCount",640,Type.typeInt,1);
   subNode[1] = new Attr(formRoot,this,"MinRows",641,Type.typeInt,1);
   subNode[2] = new Attr(formRoot,this,"MaxRows",642,Type.typeInt,int.MaxValue);
   subNode[3] = new Attr(formRoot,this,"CurrRow",643,Type.typeInt);
   subNode[4] = new Field__StandardString(formRoot,this,new string[]{"F5","RowManagerLines",""},644);
  }

  public override void buildRef()
  {
    // These locals alias the form-wide tables, so every later index lookup goes through formRoot
    // rather than through this section's children.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The child lookup is prepared before any reference pass, ahead of the base and child buildRef
    // calls that follow.
    initSubNodeHash();
    // The flag guards only the inherited pass: a repeated call skips it but still repeats every
    // step below.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // Every child resolves its own references before the flags and expressions below are set on
    // it.
    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[640].setExpr(1);
    // The owner is node 639 cast to Endless; the cast throws InvalidCastException if that slot
    // holds a different Section type.
    attr[640].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[641].setExpr(1);
    attr[641].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[642].setExpr(int.MaxValue);
    attr[642].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[643].setExpr(ValueNothing.valueNothing);
    attr[643].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    // Slot 645 is reset to valueNothing and given node 639 as its owner, the same way as CurrRow.
    attr[645].setExpr(ValueNothing.valueNothing);
    attr[645].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
  }
  /// <summary>
  /// Wakes the observers of child 0, the RowCount attribute, in the given environment so that
  /// anything depending on the row count is notified.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

/// <summary>
/// Same children, defaults and wiring as the class above; only the class name differs.
/// </summary>
public class Endless__BNOTE450__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless
{
  public Endless__BNOTE450__sid1__VelraRo__Endless1 ( Form formRoot, Section parent,
                                 string name, int nodeNo )
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Assigned after the chained constructor returns, so the base constructor sees null names
    // rather than this single name.
    string[] names;
    names = new string[]{name};
    this.name=names;
  }

  public Endless__BNOTE450__sid1__VelraRo__Endless1 ( Form formRoot, Section parent,
                                 string[] names, int nodeNo )
      : base(formRoot, parent, names, nodeNo)
  {
   // Index order matters: slots 0 to 3 must stay attributes for the casts in buildRef, and slot 4
   // holds the string field.
   subNode = new Section[5];
   subNode[0] = new AttrRowCount(formRoot,this,"RowCount",640,Type.typeInt,1);
   subNode[1] = new Attr(formRoot,this,"MinRows",641,Type.typeInt,1);
   subNode[2] = new Attr(formRoot,this,"MaxRows",642,Type.typeInt,int.MaxValue);
   subNode[3] = new Attr(formRoot,this,"CurrRow",643,Type.typeInt);
   subNode[4] = new Field__StandardString(formRoot,this,new string[]{"F5","RowManagerLines",""},644);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The inherited pass runs only while the flag is still false; initSubNodeHash and the child
    // loop run on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // RowCount and MinRows both default to 1 and MaxRows to int.MaxValue, the same values given to
    // their constructors.
    attr[640].setExpr(1);
    attr[640].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[641].setExpr(1);
    attr[641].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[642].setExpr(int.MaxValue);
    attr[642].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[643].setExpr(ValueNothing.valueNothing);
    attr[643].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[645].setExpr(ValueNothing.valueNothing);
    attr[645].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
  }
  /// <summary>
  /// Notifies dependents of RowCount through wakeObservers on the first child.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

/// <summary>
/// Identical in structure to the classes above, with five fixed children and the same attribute
/// indices.
/// </summary>
public class Endless__BNOTE460__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless
{
  public Endless__BNOTE460__sid1__VelraRo__Endless1 ( Form formRoot, Section parent,
                                 string name, int nodeNo )
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    // Builds the one-element names array after chaining with null.
    string[] names;
    names = new string[]{name};
    this.name=names;
  }

  public Endless__BNOTE460__sid1__VelraRo__Endless1 ( Form formRoot, Section parent,
                                 string[] names, int nodeNo )
      : base(formRoot, parent, names, nodeNo)
  {
   subNode = new Section[5];
   // RowCount is an AttrRowCount rather than a plain Attr; buildRef still treats it through an
   // Attr cast.
   subNode[0] = new AttrRowCount(formRoot,this,"RowCount",640,Type.typeInt,1);
   subNode[1] = new Attr(formRoot,this,"MinRows",641,Type.typeInt,1);
   subNode[2] = new Attr(formRoot,this,"MaxRows",642,Type.typeInt,int.MaxValue);
   subNode[3] = new Attr(formRoot,this,"CurrRow",643,Type.typeInt);
   subNode[4] = new Field__StandardString(formRoot,this,new string[]{"F5","RowManagerLines",""},644);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are built in array order, 0 to 4, before any of them is flagged.
    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These defaults are written through the form-wide table by index, not through subNode, so
    // they depend on the indices matching the constructor arguments.
    attr[640].setExpr(1);
    attr[640].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[641].setExpr(1);
    attr[641].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[642].setExpr(int.MaxValue);
    attr[642].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[643].setExpr(ValueNothing.valueNothing);
    attr[643].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[645].setExpr(ValueNothing.valueNothing);
    attr[645].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
  }
  /// <summary>
  /// Only the RowCount child is woken; the other attributes are left as they are.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

/// <summary>
/// Same row section layout again, differing only in its class name.
/// </summary>
public class Endless__BNOTE470__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless
{
  public Endless__BNOTE470__sid1__VelraRo__Endless1 ( Form formRoot, Section parent,
                                 string name, int nodeNo )
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    names = new string[]{name};
    this.name=names;
  }

  /// <summary>
  /// The array form does the real work: the base setup first, then the five children.
  /// </summary>
  public Endless__BNOTE470__sid1__VelraRo__Endless1 ( Form formRoot, Section parent,
                                 string[] names, int nodeNo )
      : base(formRoot, parent, names, nodeNo)
  {
   subNode = new Section[5];
   subNode[0] = new AttrRowCount(formRoot,this,"RowCount",640,Type.typeInt,1);
   subNode[1] = new Attr(formRoot,this,"MinRows",641,Type.typeInt,1);
   subNode[2] = new Attr(formRoot,this,"MaxRows",642,Type.typeInt,int.MaxValue);
   subNode[3] = new Attr(formRoot,this,"CurrRow",643,Type.typeInt);
   subNode[4] = new Field__StandardString(formRoot,this,new string[]{"F5","RowManagerLines",""},644);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The lookup is prepared on every call, even when the inherited pass is skipped.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The owner of each of these slots is taken from node 639, not from this instance.
    attr[640].setExpr(1);
    attr[640].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[641].setExpr(1);
    attr[641].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[642].setExpr(int.MaxValue);
    attr[642].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[643].setExpr(ValueNothing.valueNothing);
    attr[643].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[645].setExpr(ValueNothing.valueNothing);
    attr[645].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
  }
  /// <summary>
  /// Wakes RowCount's observers using the caller's environment.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

/// <summary>
/// Another copy of the same row section with the same children and defaults.
/// </summary>
public class Endless__BNOTE480__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless
{
  public Endless__BNOTE480__sid1__VelraRo__Endless1 ( Form formRoot, Section parent,
                                 string name, int nodeNo )
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    names = new string[]{name};
    this.name=names;
  }

  public Endless__BNOTE480__sid1__VelraRo__Endless1 ( Form formRoot, Section parent,
                                 string[] names, int nodeNo )
      : base(formRoot, parent, names, nodeNo)
  {
   // The five-slot size matches the loop bound in buildRef, which uses subNode.Length.
   subNode = new Section[5];
   subNode[0] = new AttrRowCount(formRoot,this,"RowCount",640,Type.typeInt,1);
   subNode[1] = new Attr(formRoot,this,"MinRows",641,Type.typeInt,1);
   subNode[2] = new Attr(formRoot,this,"MaxRows",642,Type.typeInt,int.MaxValue);
   subNode[3] = new Attr(formRoot,this,"CurrRow",643,Type.typeInt);
   subNode[4] = new Field__StandardString(formRoot,this,new string[]{"F5","RowManagerLines",""},644);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The same defaults again: 1, 1, int.MaxValue, then valueNothing for slots 643 and 645.
    attr[640].setExpr(1);
    attr[640].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[641].setExpr(1);
    attr[641].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[642].setExpr(int.MaxValue);
    attr[642].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[643].setExpr(ValueNothing.valueNothing);
    attr[643].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[645].setExpr(ValueNothing.valueNothing);
    attr[645].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
  }
  /// <summary>
  /// Re-notifies observers of the row count held in slot 0.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

/// <summary>
/// Same row section structure as above.
/// </summary>
public class Endless__BNOTE490__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless
{
  public Endless__BNOTE490__sid1__VelraRo__Endless1 ( Form formRoot, Section parent,
                                 string name, int nodeNo )
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    names = new string[]{name};
    this.name=names;
  }

  public Endless__BNOTE490__sid1__VelraRo__Endless1 ( Form formRoot, Section parent,
                                 string[] names, int nodeNo )
      : base(formRoot, parent, names, nodeNo)
  {
   // Only the first four children become row-control attributes; the field in slot 4 is not
   // flagged.
   subNode = new Section[5];
   subNode[0] = new AttrRowCount(formRoot,this,"RowCount",640,Type.typeInt,1);
   subNode[1] = new Attr(formRoot,this,"MinRows",641,Type.typeInt,1);
   subNode[2] = new Attr(formRoot,this,"MaxRows",642,Type.typeInt,int.MaxValue);
   subNode[3] = new Attr(formRoot,this,"CurrRow",643,Type.typeInt);
   subNode[4] = new Field__StandardString(formRoot,this,new string[]{"F5","RowManagerLines",""},644);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The defaults and owner are set after the child loop, so they are applied after each child's
    // own buildRef.
    attr[640].setExpr(1);
    attr[640].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[641].setExpr(1);
    attr[641].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[642].setExpr(int.MaxValue);
    attr[642].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[643].setExpr(ValueNothing.valueNothing);
    attr[643].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[645].setExpr(ValueNothing.valueNothing);
    attr[645].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
  }
  /// <summary>
  /// Same RowCount wake-up as in the other classes.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}

/// <summary>
/// The last copy of the row section, with the same five children.
/// </summary>
public class Endless__BNOTE500__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless
{
  public Endless__BNOTE500__sid1__VelraRo__Endless1 ( Form formRoot, Section parent,
                                 string name, int nodeNo )
      : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names;
    names = new string[]{name};
    this.name=names;
  }

  public Endless__BNOTE500__sid1__VelraRo__Endless1 ( Form formRoot, Section parent,
                                 string[] names, int nodeNo )
      : base(formRoot, parent, names, nodeNo)
  {
   // Same child order as the other classes: RowCount, MinRows, MaxRows, CurrRow, then the string
   // field.
   subNode = new Section[5];
   subNode[0] = new AttrRowCount(formRoot,this,"RowCount",640,Type.typeInt,1);
   subNode[1] = new Attr(formRoot,this,"MinRows",641,Type.typeInt,1);
   subNode[2] = new Attr(formRoot,this,"MaxRows",642,Type.typeInt,int.MaxValue);
   subNode[3] = new Attr(formRoot,this,"CurrRow",643,Type.typeInt);
   subNode[4] = new Field__StandardString(formRoot,this,new string[]{"F5","RowManagerLines",""},644);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The inherited pass is guarded by the flag; the child loop and the settings below always run.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The same defaults and node 639 owner as every other class here.
    attr[640].setExpr(1);
    attr[640].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[641].setExpr(1);
    attr[641].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[642].setExpr(int.MaxValue);
    attr[642].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[643].setExpr(ValueNothing.valueNothing);
    attr[643].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
    attr[645].setExpr(ValueNothing.valueNothing);
    attr[645].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[639];
  }
  /// <summary>
  /// Wakes the observers of the RowCount attribute in the given environment.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
