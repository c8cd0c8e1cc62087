/*
 * Defines six Group classes whose code is the same apart from their names. Each one holds a single
 * standard button field. When references are built, each wires that button so it replaces form
 * attribute 17 with the result of the external function BKConnectToAccountRowManager, called on
 * the attribute's current value. Construction creates the child button, and buildRef then prepares
 * the subnode lookup, runs the base setup at most once, builds the child, installs the handler and
 * clears attribute 48's expression. buildRef indexes the form root's shared attribute array, so
 * that array needs at least 49 entries before it runs.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A group with one button child; the three constructors cover empty creation, a single name and a
/// name array.
/// </summary>
public class Group__BNOTE650__sid1__VelraRo : Group {
  public Group__BNOTE650__sid1__VelraRo() {

  }
  /// <summary>
  /// The single name is passed down as null names and stored only after the chained constructor
  /// returns, so the base constructor never sees it.
  /// </summary>
  public Group__BNOTE650__sid1__VelraRo(
    Form formRoot, Section parent, 
    string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] { name };
  }
  public Group__BNOTE650__sid1__VelraRo(
    Form formRoot, Section parent, 
    string[] names, 
    int nodeNo) : base(formRoot, parent, names, nodeNo) {
      // The array has a fixed size of one, and buildRef calls buildRef on every slot, so each slot
      // must be filled here.
      this.subNode = new Section[1];

      this.subNode[0] = new Field__StandardButton(formRoot, this, 
        Cache.c1.f148, 47);
  }

  
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
      this.initSubNodeHash();

      // The base setup runs only while the flag is false, so a repeated call skips it but still
      // rebuilds the child and the handler.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i=0; i<subNode.Length; i++) {
        this.subNode[i].buildRef();
      };

// Any earlier handlers are replaced by one for "Button", which assigns attribute 17 the result of
// BKConnectToAccountRowManager called on attribute 17's current value.
eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false) }) };
      attr[48].setExpr(ValueNothing.valueNothing);
      
  }
} // of class Group__BNOTE650__sid1__VelraRo

public class Group__BNOTE660__sid1__VelraRo : Group {
  public Group__BNOTE660__sid1__VelraRo() {

  }
  public Group__BNOTE660__sid1__VelraRo(
    Form formRoot, Section parent, 
    string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] { name };
  }
  /// <summary>
  /// Builds the base group with the given names, then gives it its single button child.
  /// </summary>
  public Group__BNOTE660__sid1__VelraRo(
    Form formRoot, Section parent, 
    string[] names, 
    int nodeNo) : base(formRoot, parent, names, nodeNo) {
      this.subNode = new Section[1];

      this.subNode[0] = new Field__StandardButton(formRoot, this, 
        Cache.c1.f148, 47);
  }

  
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
      // Called on every build, before the base setup and before the children.
      this.initSubNodeHash();

      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i=0; i<subNode.Length; i++) {
        this.subNode[i].buildRef();
      };

// Set after the children are built, as a fresh array each time, so repeated calls never add a
// second handler.
eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false) }) };
      // After the handler is installed, attribute 48 gets ValueNothing as its expression.
      attr[48].setExpr(ValueNothing.valueNothing);
      
  }
} // of class Group__BNOTE660__sid1__VelraRo

/// <summary>
/// Same shape as the other groups here: one button child and the same handler on attributes 17 and
/// 48.
/// </summary>
public class Group__BNOTE670__sid1__VelraRo : Group {
  public Group__BNOTE670__sid1__VelraRo() {

  }
  public Group__BNOTE670__sid1__VelraRo(
    Form formRoot, Section parent, 
    string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] { name };
  }
  public Group__BNOTE670__sid1__VelraRo(
    Form formRoot, Section parent, 
    string[] names, 
    int nodeNo) : base(formRoot, parent, names, nodeNo) {
      this.subNode = new Section[1];

      this.subNode[0] = new Field__StandardButton(formRoot, this, 
        Cache.c1.f148, 47);
  }

  
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
      this.initSubNodeHash();

      // A second call leaves the base setup as it was and repeats only the steps below.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i=0; i<subNode.Length; i++) {
        this.subNode[i].buildRef();
      };

// The button action reads attribute 17 and writes the function's result back into it.
eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false) }) };
      attr[48].setExpr(ValueNothing.valueNothing);
      
  }
} // of class Group__BNOTE670__sid1__VelraRo

public class Group__BNOTE680__sid1__VelraRo : Group {
  public Group__BNOTE680__sid1__VelraRo() {

  }
  /// <summary>
  /// Chains to the array constructor with null, then sets a one-element name array.
  /// </summary>
  public Group__BNOTE680__sid1__VelraRo(
    Form formRoot, Section parent, 
    string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] { name };
  }
  public Group__BNOTE680__sid1__VelraRo(
    Form formRoot, Section parent, 
    string[] names, 
    int nodeNo) : base(formRoot, parent, names, nodeNo) {
      this.subNode = new Section[1];

      this.subNode[0] = new Field__StandardButton(formRoot, this, 
        Cache.c1.f148, 47);
  }

  
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
      this.initSubNodeHash();

      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      // Every child is built before the handler is installed.
      for (int i=0; i<subNode.Length; i++) {
        this.subNode[i].buildRef();
      };

eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false) }) };
      attr[48].setExpr(ValueNothing.valueNothing);
      
  }
} // of class Group__BNOTE680__sid1__VelraRo

public class Group__BNOTE690__sid1__VelraRo : Group {
  public Group__BNOTE690__sid1__VelraRo() {

  }
  /// <summary>
  /// With a single name, this.name ends up as an array of length one.
  /// </summary>
  public Group__BNOTE690__sid1__VelraRo(
    Form formRoot, Section parent, 
    string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] { name };
  }
  public Group__BNOTE690__sid1__VelraRo(
    Form formRoot, Section parent, 
    string[] names, 
    int nodeNo) : base(formRoot, parent, names, nodeNo) {
      this.subNode = new Section[1];

      this.subNode[0] = new Field__StandardButton(formRoot, this, 
        Cache.c1.f148, 47);
  }

  
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
      this.initSubNodeHash();

      // Guards the base setup so it runs at most once while the flag is set.
      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i=0; i<subNode.Length; i++) {
        this.subNode[i].buildRef();
      };

eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false) }) };
      attr[48].setExpr(ValueNothing.valueNothing);
      
  }
} // of class Group__BNOTE690__sid1__VelraRo

public class Group__BNOTE700__sid1__VelraRo : Group {
  public Group__BNOTE700__sid1__VelraRo() {

  }
  public Group__BNOTE700__sid1__VelraRo(
    Form formRoot, Section parent, 
    string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] { name };
  }
  /// <summary>
  /// The button child is created with Cache.c1.f148 and 47, as in every group in this file.
  /// </summary>
  public Group__BNOTE700__sid1__VelraRo(
    Form formRoot, Section parent, 
    string[] names, 
    int nodeNo) : base(formRoot, parent, names, nodeNo) {
      this.subNode = new Section[1];

      this.subNode[0] = new Field__StandardButton(formRoot, this, 
        Cache.c1.f148, 47);
  }

  
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
      this.initSubNodeHash();

      if (!buildRef_hasBeenCalled) {
        base.buildRef();
      }
      // Only one child exists, so this loop runs once.
      for (int i=0; i<subNode.Length; i++) {
        this.subNode[i].buildRef();
      };

// This replaces the whole handler list, not just one entry of it.
eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false) }) };
      // Attribute 48 is reset to ValueNothing on every build.
      attr[48].setExpr(ValueNothing.valueNothing);
      
  }
} // of class Group__BNOTE700__sid1__VelraRo
