/*
 * Defines a form group with three children: a boolean attribute, a nested section and a standard
 * button. Its buildRef installs expressions on attributes in the form-wide formRoot.attr table.
 * The constructor only creates the children, so buildRef must run afterwards to link them. On
 * attribute 7113, buildRef adds a restriction that fires when attribute 7047 and the external
 * IsEvalOn(1) both hold. It then computes eight local lists, writes them into attributes 7115
 * through 7146 and sets 7047 to 0. It also makes 7153 report whether an element of a referenced
 * attribute is not empty.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid11__GrpPost3313 : Group {
public Group__B1030__sid11__GrpPost3313() { }
/// <summary>
/// Chains to the array constructor with null names, so the base setup and children run first, then
/// replaces name with a one-element array holding the given name.
/// </summary>
public Group__B1030__sid11__GrpPost3313(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };  this.name = names;
}
/// <summary>
/// The base constructor runs before subNode is filled, and buildRef later walks the children in the
/// order listed here.
/// </summary>
public Group__B1030__sid11__GrpPost3313(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
   subNode = new Section[]{
   new Attr(formRoot, this, "HenterVerdier", 7113, Type.typeBool), // [7113]
   new Endless__B1030__sid11__GrpPost3313__Endless20(formRoot, this, "Endless20", 7114), // [7114]
   new Field__StandardButton(formRoot, this, Cache.c2.f672, 7151, 'a'), // [7151]
   };
}
/// <summary>
/// attrs is indexed by node number across the whole form, so indices such as 7047 and 7124 can name
/// attributes outside this group's three children.
/// </summary>
public override void buildRef() {
   Attr[] attrs = formRoot.attr;
   Section[] node = formRoot.node;
   initSubNodeHash();
   // The flag keeps base linking from repeating when buildRef is called again, while the children
   // are relinked on every call.
   if (!buildRef_hasBeenCalled) base.buildRef();
   for (var i = 0; i < subNode.Length; i++) subNode[i].buildRef();
   // Attribute 7113 gets no value expression; it only carries the restriction attached below.
   attrs[7113].setExpr(ValueNothing.valueNothing);
   Attr attr = attrs[7113];
      VariableAttr evalFlag = new VariableAttr(attrs[7047]);
   string funName = "IsEvalOn";
      TypeBool funType = Type.typeBool;
      Expr[] funArgs = new Expr[1];
      funArgs[0] = ValueInt.New(1);
      ExprExtFun isEvalOn = new ExprExtFun(funName, funType, funArgs, Cache.c1.ta10);
   // Both operands must hold: the value of attribute 7047 and the result of IsEvalOn called with
   // the single argument 1.
   ExprAndBool condition = new ExprAndBool(evalFlag, isEvalOn);
      Expr[] actions = new Expr[1];
      // One binding for each local slot 0 to 7, read back by VariableLocal with the same index in
      // the steps below.
      LocBind[] binds = new LocBind[8];

         // Each binding concatenates two forall expressions. The first zips a source reference to
         // node 115 at index 1, and the second zips attribute 7124 plus, in some bindings, a
         // second target.
         Expr[] parts0 = new Expr[2];
            Expr[] source0 = new Expr[1];
            source0[0] = new VariableAttr(new AttrRefWithIndex(115, 526, 7, ValueInt.valueInt1));
         parts0[0] = new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(source0), false);
            Expr[] target0 = new Expr[1];
            target0[0] = new VariableAttr(attrs[7124]);
         parts0[1] = new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(target0), false);
   binds[0] = new LocBind(0, new ExprConcat(new ExprList(parts0)));

         // Unlike binding 0, the source forall's second bound is ExprFirst of local 1, and the
         // target forall ends at the constant 0 with a single target.
         Expr[] parts1 = new Expr[2];
            Expr[] source1 = new Expr[1];
            source1[0] = new VariableAttr(new AttrRefWithIndex(115, 522, 7, ValueInt.valueInt1));
         parts1[0] = new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(source1), false);
            Expr[] target1 = new Expr[1];
            target1[0] = new VariableAttr(attrs[7124]);
         parts1[1] = new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(target1), false);
   binds[1] = new LocBind(0, new ExprConcat(new ExprList(parts1)));

         // Bindings 2 to 6 share this shape and differ only in source node (524, 526, 528, 530,
         // 532) and second target (7130, 7133, 7136, 7139, 7142).
         Expr[] parts2 = new Expr[2];
            Expr[] source2 = new Expr[1];
            source2[0] = new VariableAttr(new AttrRefWithIndex(115, 524, 7, ValueInt.valueInt1));
         parts2[0] = new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(source2), false);
            Expr[] target2 = new Expr[2];
            target2[0] = new VariableAttr(attrs[7124]);
            target2[1] = new VariableAttr(attrs[7130]);
         parts2[1] = new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(target2), false);
   binds[2] = new LocBind(0, new ExprConcat(new ExprList(parts2)));

         Expr[] parts3 = new Expr[2];
            Expr[] source3 = new Expr[1];
            source3[0] = new VariableAttr(new AttrRefWithIndex(115, 526, 7, ValueInt.valueInt1));
         parts3[0] = new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(source3), false);
            Expr[] target3 = new Expr[2];
            target3[0] = new VariableAttr(attrs[7124]);
            target3[1] = new VariableAttr(attrs[7133]);
         parts3[1] = new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(target3), false);
   binds[3] = new LocBind(0, new ExprConcat(new ExprList(parts3)));

         Expr[] parts4 = new Expr[2];
            Expr[] source4 = new Expr[1];
            source4[0] = new VariableAttr(new AttrRefWithIndex(115, 528, 7, ValueInt.valueInt1));
         parts4[0] = new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(source4), false);
            Expr[] target4 = new Expr[2];
            target4[0] = new VariableAttr(attrs[7124]);
            target4[1] = new VariableAttr(attrs[7136]);
         parts4[1] = new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(target4), false);
   binds[4] = new LocBind(0, new ExprConcat(new ExprList(parts4)));

         Expr[] parts5 = new Expr[2];
            Expr[] source5 = new Expr[1];
            source5[0] = new VariableAttr(new AttrRefWithIndex(115, 530, 7, ValueInt.valueInt1));
         parts5[0] = new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(source5), false);
            Expr[] target5 = new Expr[2];
            target5[0] = new VariableAttr(attrs[7124]);
            target5[1] = new VariableAttr(attrs[7139]);
         parts5[1] = new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(target5), false);
   binds[5] = new LocBind(0, new ExprConcat(new ExprList(parts5)));

         Expr[] parts6 = new Expr[2];
            Expr[] source6 = new Expr[1];
            source6[0] = new VariableAttr(new AttrRefWithIndex(115, 532, 7, ValueInt.valueInt1));
         parts6[0] = new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(source6), false);
            Expr[] target6 = new Expr[2];
            target6[0] = new VariableAttr(attrs[7124]);
            target6[1] = new VariableAttr(attrs[7142]);
         parts6[1] = new ExprForall(new ExprFirst(new VariableLocal(6)), new ExprSecond(new VariableLocal(6)), new ExprZip(target6), false);
   binds[6] = new LocBind(0, new ExprConcat(new ExprList(parts6)));

         // Binding 7 reads source 534, the same reference that 7153 tests below, and has 7124 as
         // its only target.
         Expr[] parts7 = new Expr[2];
            Expr[] source7 = new Expr[1];
            source7[0] = new VariableAttr(new AttrRefWithIndex(115, 534, 7, ValueInt.valueInt1));
         parts7[0] = new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(7)), new ExprZip(source7), false);
            Expr[] target7 = new Expr[1];
            target7[0] = new VariableAttr(attrs[7124]);
         parts7[1] = new ExprForall(new ExprFirst(new VariableLocal(7)), ValueInt.valueInt0, new ExprZip(target7), false);
   binds[7] = new LocBind(0, new ExprConcat(new ExprList(parts7)));

      Expr[] steps = new Expr[10];
         // Example: if local 0 evaluates to a list of 4 items, attribute 7115 is set to 5.
         ExprLength rowCount = new ExprLength(new VariableLocal(0));
         ExprAddInt rowCountPlusOne = new ExprAddInt(rowCount, ValueInt.valueInt1);
      steps[0] = new ActionAssign(attrs[7115], rowCountPlusOne, false);
      // Locals 0 to 7 go, in order, to attributes 7124, 7127, 7130, 7133, 7136, 7139, 7142 and
      // 7146.
      steps[1] = new ActionAssignColumn(attrs[7124], new VariableLocal(0), false);
      steps[2] = new ActionAssignColumn(attrs[7127], new VariableLocal(1), false);
      steps[3] = new ActionAssignColumn(attrs[7130], new VariableLocal(2), false);
      steps[4] = new ActionAssignColumn(attrs[7133], new VariableLocal(3), false);
      steps[5] = new ActionAssignColumn(attrs[7136], new VariableLocal(4), false);
      steps[6] = new ActionAssignColumn(attrs[7139], new VariableLocal(5), false);
      steps[7] = new ActionAssignColumn(attrs[7142], new VariableLocal(6), false);
      steps[8] = new ActionAssignColumn(attrs[7146], new VariableLocal(7), false);
      // This runs last, after every column assignment, and sets 7047 to 0; 7047 is the attribute
      // the condition's first operand reads.
      steps[9] = new ActionAssign(attrs[7047], ValueInt.New(0), false);
   // ExprLocBind wraps the step list in the eight bindings, so the steps read the locals defined
   // above.
   actions[0] = new ExprLocBind(binds, new ActionList(steps));
   // The restriction pairs the condition with the single bound action on attribute 7113.
   attr.setRestriction(new Restriction(condition, actions));
   attrs[7152].setExpr(ValueNothing.valueNothing);
      VariableAttr lastSource = new VariableAttr(new AttrRefWithIndex(115, 534, 7, ValueInt.valueInt1));
      ExprSelect firstOfLastSource = new ExprSelect(ValueInt.valueInt1, lastSource);
   // 7153 checks the element at position 1 of reference (115, 534, 7) at index 1 and reports
   // whether it is not empty.
   attrs[7153].setExpr(new ExprNotEmpty(firstOfLastSource));
}
}
