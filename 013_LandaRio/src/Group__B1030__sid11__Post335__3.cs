/*
 * Builds one form group with four child nodes and, in buildRef, wires its formulas over the form's
 * shared attribute table. The boolean attribute 7546 carries a restriction that runs only while
 * attribute 7576 is true and the external check IsEvalOn(1) passes. When it runs, five local
 * sequences are built and written into the columns 7557, 7560, 7563, 7566 and 7570. A row count is
 * stored in 7548, and 7576 is set back to 0. Attribute 7579 separately tracks whether a selection
 * from an external attribute reference is non-empty.
 */
using LandaRio.Delf.Base;
public class Group__B1030__sid11__Post335__3 : Group
{
  public Group__B1030__sid11__Post335__3()
  : base()
  {
  }

  /// <summary>
  /// The array constructor runs first with a null names array, and only then is the single name
  /// wrapped in a one-element array.
  /// </summary>
  public Group__B1030__sid11__Post335__3(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Group__B1030__sid11__Post335__3(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)

  {
    
    // Child order fixes the subNode indices 0 to 3, and buildRef later visits the children in this
    // order.
    this.subNode = new Section[] {
        new Attr(formRoot, this, "HenterVerdier", 7546 /* 7546 */, Type.typeBool), /* 0 */
        new Endless__B1030__sid11__Post335__3__Endless26(formRoot, this, "Endless26", 7547) /* 1 */, 
        new Field__StandardBoolean(formRoot, this, Cache.c3.f1394, 7575), /* 2 */
        new Field__StandardButton(formRoot, this, Cache.c3.f1221, 7577, 'a') /* 3 */
      };
  }
  
  

   
  override public void buildRef()
  { 
    Attr[] a = this.formRoot.attr;
    Section[] nodeLocal = this.formRoot.node;
    // The sub-node hash is set up before any linking, and base.buildRef runs only while
    // buildRef_hasBeenCalled is false, so repeated calls do not redo base wiring.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    int i;
    // Each child links its own references before this group's formulas are attached.
    for (i = 0; i < subNode.Length; i++) 
    {
      subNode[i].buildRef();
    }
    
    // Attribute 7546 holds no value of its own; it exists to carry the restriction attached below.
    a[7546].setExpr(ValueNothing.valueNothing); /* 7546 */
  
    
    Attr formulaAttr = a[7546]; /* 7546 */
    
    // All five bindings use the same form: a concatenation of two ExprForall ranges, whose bounds
    // come from integer literals or from the first and second items of a local. Each range zips an
    // external indexed attribute reference or columns of this form.
    LocBind[] bindings = new LocBind[] {
        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
          new ExprForall(ValueInt.New(1), ValueInt.New(0),
            new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(115, 734, 7, ValueInt.valueInt1)) }), false),
          new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)),
            new ExprZip(new Expr[] { new VariableAttr(a[7557]) }), false)
        }))),
        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
          new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)),
            new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(115, 732, 7, ValueInt.valueInt1)) }), false),
          new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0),
            new ExprZip(new Expr[] { new VariableAttr(a[7557]) }), false)
        }))),
        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
          new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)),
            new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(115, 734, 7, ValueInt.valueInt1)) }), false),
          new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)),
            new ExprZip(new Expr[] { new VariableAttr(a[7557]), new VariableAttr(a[7563]) }), false)
        }))),
        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
          new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)),
            new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(115, 736, 7, ValueInt.valueInt1)) }), false),
          new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)),
            new ExprZip(new Expr[] { new VariableAttr(a[7557]), new VariableAttr(a[7566]) }), false)
        }))),
        new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
          new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)),
            new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(115, 738, 7, ValueInt.valueInt1)) }), false),
          new ExprForall(new ExprFirst(new VariableLocal(4)), ValueInt.valueInt0,
            new ExprZip(new Expr[] { new VariableAttr(a[7557]) }), false)
        })))
      };

    // Attribute 7548 becomes the length of local 0 plus one; for example, a local 0 of 4 items
    // gives 5.
    Expr[] actions = new Expr[] {
        new ActionAssign(a[7548], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false),
        new ActionAssignColumn(a[7557], new VariableLocal(0), false),
        new ActionAssignColumn(a[7560], new VariableLocal(1), false),
        new ActionAssignColumn(a[7563], new VariableLocal(2), false),
        new ActionAssignColumn(a[7566], new VariableLocal(3), false),
        new ActionAssignColumn(a[7570], new VariableLocal(4), false),
        new ActionAssign(a[7576], ValueInt.New(0), false)
      };
    
    // The bindings and actions run only when both the flag 7576 and IsEvalOn(1) are true. The last
    // action sets 7576 back to 0, so each time the flag is raised it yields one evaluation.
    formulaAttr.setRestriction(
        new Restriction(
            new ExprAndBool(new VariableAttr(a[7576]) /* 7576 */,
             new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1) /* ValInt */}, Cache.c1.ta10)),
          new Expr[] {
          new ExprLocBind(bindings, new ActionList(actions))
        }
      ));

    
    a[7576].setExpr(0); 
      
    // Attribute 7546 is registered as the observer of the flag, so a change to 7576 reaches the
    // restriction above.
    a[7576].setObserver(a[7546]); /* 7546 */
    
    
    a[7578].setExpr(ValueNothing.valueNothing); /* 7578 */


    // Attribute 7579 is true when selecting item 1 from the indexed reference (115, 738, 7, 1)
    // gives a non-empty result.
    a[7579].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1 /* ValInt */, new VariableAttr(new AttrRefWithIndex(115,  738, 7, ValueInt.valueInt1 /* ValInt */))))); /* 7579 */
  }
}
