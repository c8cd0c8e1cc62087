/*
 * Defines a form group whose six child nodes (a boolean attribute, a repeating section, a boolean
 * field, a button field and two currency fields) are created in the constructor and then wired by
 * buildRef into the form-wide attribute table by index. buildRef resolves the base and every child
 * first, then attaches expressions: a restriction on attribute 5386 that refills several table
 * columns from other form data and resets 5419, a non-empty flag, and two currency totals. The
 * constructor must run before buildRef, because buildRef walks subNode.
 */
using System;
using LandaRio.Delf.Base;
public class Group__B1030__sid9__Post315__418 : Group {
   public Group__B1030__sid9__Post315__418() {
   }
   /// <summary>
   /// Passes null names to the array constructor and only afterwards wraps the single name in a
   /// one-element array, so the base constructor sees no names.
   /// </summary>
   public Group__B1030__sid9__Post315__418(Form formRoot, Section parent, System.String  name, int nodeNo) : this(formRoot, parent, (String []) null, nodeNo) { this.name = new String [] {name}; }
   public Group__B1030__sid9__Post315__418(Form formRoot, Section parent, System.String [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
   // Node numbers here (5386, 5387, 5418, 5420, 5423, 5425) are the same indexes buildRef later
   // uses in formRoot.attr, so both places must change together.
   subNode = new Section[] {
    new Attr(formRoot, this, "HenterVerdier", 5386, LandaRio.Delf.Base.Type.typeBool),
    new Endless__B1030__sid9__Post315__418__Endless32(formRoot, this, "Endless32", 5387),
    new Field__StandardBoolean(formRoot, this, Cache.c3.f1179, 5418),
    new Field__StandardButton(formRoot, this, Cache.c3.f1180, 5420, 'a'),
    new Field__StandardCurrency(formRoot, this, Cache.c3.f1165, 5423),
    new Field__StandardCurrency(formRoot, this, Cache.c3.f1166, 5425)
   };
   }

   public override void buildRef() {
      Attr[]    attrs = formRoot.attr;
      Section[] nodes = formRoot.node;
      // The child hash is rebuilt on every call, before any reference resolution.
      initSubNodeHash();
      // The guard keeps the base references from being resolved twice when buildRef runs again.
      if (!buildRef_hasBeenCalled)
         base.buildRef();
      // Children are resolved before the expressions below, so the attribute slots they own exist
      // when setExpr and setRestriction reach them.
      for (int i = 0; i < subNode.Length; i++)
         subNode[i].buildRef();
      attrs[5386].setExpr(ValueNothing.valueNothing);
      // The restriction fires only when attribute 5419 and the external IsEvalOn check with
      // argument 1 both hold. It binds seven locals, each a concatenation of a range over an
      // attribute of form 113 and a range over column 5397, some zipped with a second column. It
      // then sets 5388 to the row count of local 0 plus one (3 rows give 4), assigns each local to
      // its column and sets 5419 back to 0.
      attrs[5386].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[5419]), new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10)), new Expr[] {new ExprLocBind(
         new LocBind[] {
            new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(113, 856, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(attrs[5397])}), false)}))),
            new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(113, 852, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(attrs[5397])}), false)}))),
            new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(113, 856, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(attrs[5397]), new VariableAttr(attrs[5405])}), false)}))),
            new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(113, 854, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] {new VariableAttr(attrs[5397]), new VariableAttr(attrs[5403])}), false)}))),
            new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(113, 858, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] {new VariableAttr(attrs[5397]), new VariableAttr(attrs[5408])}), false)}))),
            new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(113, 860, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt0, new ExprZip(new Expr[] {new VariableAttr(attrs[5397])}), false)}))),
            new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(113, 862, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(6)), ValueInt.valueInt0, new ExprZip(new Expr[] {new VariableAttr(attrs[5397])}), false)})))}, new ActionList(new Expr[] {new ActionAssign(attrs[5388], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), new ActionAssignColumn(attrs[5397], new VariableLocal(0), false), new ActionAssignColumn(attrs[5400], new VariableLocal(1), false), new ActionAssignColumn(attrs[5403], new VariableLocal(3), false), new ActionAssignColumn(attrs[5405], new VariableLocal(2), false), new ActionAssignColumn(attrs[5408], new VariableLocal(4), false), new ActionAssignColumn(attrs[5411], new VariableLocal(5), false), new ActionAssignColumn(attrs[5413], new VariableLocal(6), false), new ActionAssign(attrs[5419], ValueInt.New(0), false)}))}));
      // Starting at 0 keeps the restriction above inactive until something sets 5419.
      attrs[5419].setExpr(0);
      // Because 5386 observes 5419, a change to 5419 makes 5386 re-evaluate its restriction.
      attrs[5419].setObserver(attrs[5386]);
      attrs[5421].setExpr(ValueNothing.valueNothing);
      // The flag holds when the first selected entry of either attribute 860 or attribute 862 on
      // form 113 is non-empty.
      attrs[5422].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 860, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 862, 7, ValueInt.valueInt1))))));
      // Totals the whole column 5405; for rows of 100 and 250 it gives 350, rounded to zero
      // decimals by the next line.
      attrs[5424].setExpr(new ExprSum(new VariableAttr(attrs[5405])));
      attrs[5424].Decimals = 0;
      // Each listed reference, whether a selection on forms 143 and 144 or attribute 6448, is
      // notified when this total changes.
      attrs[5424].setObserver(new AttrRef[] {new AttrRefWithSelection(144, 750, 2, 7), new AttrRefWithSelection(143, 750, 2, 7), attrs[6448]});
      attrs[5426].setExpr(new ExprSum(new VariableAttr(attrs[5408])));
      attrs[5426].Decimals = 0;
      // The total of column 5408 notifies seven observers spread across forms 143 and 144, plus
      // attribute 6452.
      attrs[5426].setObserver(new AttrRef[] {new AttrRefWithSelection(144, 1876, 2, 7), new AttrRefWithSelection(144, 1874, 2, 7), new AttrRefWithSelection(144, 594, 2, 7), new AttrRefWithSelection(143, 1874, 2, 7), attrs[6452], new AttrRefWithSelection(143, 594, 2, 7), new AttrRefWithSelection(143, 1876, 2, 7)});
   }
}
