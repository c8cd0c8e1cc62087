/*
 * Builds one repeating row group of a form, with row-count limits and account-style fields. The
 * constructor creates ten child sections: four row-control attributes, then six fields, each tied
 * to a fixed number in the form's shared attr and node tables. buildRef has to follow
 * construction. It wires the children, assigns starting expressions and parents, and registers
 * observers so that a self-incrementing counter drives a dependent field. reEvalOneRow afterwards
 * pushes a notification from the row-count attribute to its observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRINPUT__sid3__Endless17 : Endless
{
   /// <summary>
   /// Single-name overload: chains with a null name array, then sets name to an array holding just
   /// this name.
   /// </summary>
   public Endless__BPRINPUT__sid3__Endless17(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new String[] { name };
   }

   public Endless__BPRINPUT__sid3__Endless17(Form formRoot, Section parent, string[] names, int nodeNo) : base(
         formRoot,
         parent,
         names,
         nodeNo)
   {
      // Position is significant: indices 0 to 3 are the control attributes later flagged in
      // buildRef, and index 0, the row count, is what reEvalOneRow wakes. Defaults are RowCount 1,
      // MinRows 1, MaxRows Int32.MaxValue and CurrRow unset.
      subNode = new Section[]
      {
         new AttrRowCount(formRoot, this, "RowCount", 1217, Type.typeInt, 1),
         new Attr(formRoot, this, "MinRows", 1218, Type.typeInt, 1),
         new Attr(formRoot, this, "MaxRows", 1219, Type.typeInt, Int32.MaxValue),
         new Attr(formRoot, this, "CurrRow", 1220, Type.typeInt),
         new Field__StandardCurrency(formRoot, this, new String[] {"F201", "KontonrAnparter", ""}, 1221),
         new Field__StandardString(formRoot, this, new String[] {"F202", "TekstAnparter_1", ""}, 1223),
         new Field__StandardCurrency(formRoot, this, new String[] {"F203", "UltimoAnparter_1", ""}, 1225),
         new Field__StandardCurrency(formRoot, this, new String[] {"F204", "PrimoAnparter_1", ""}, 1227),
         new Field__StandardCurrency(formRoot, this, new String[] {"F205", "PrimoAnparterSidste_1", ""}, 1229),
         new Field__StandardAmount(formRoot, this, Cache.c1.f79, 1231),
      };
   }

   override public void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base wiring happens only while buildRef_hasBeenCalled is false; the child, expression and
      // observer setup below repeats on every call.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++)
      {
         subNode[i].buildRef();
      }

      // Only the four control attributes are flagged as endless control entries.
      subNode[0].EndlessCtrl = true;
      subNode[1].EndlessCtrl = true;
      subNode[2].EndlessCtrl = true;
      subNode[3].EndlessCtrl = true;

      // Attributes are looked up in the form-wide attr table and parented to node 1216; the cast
      // fails if that entry is not an Endless.
      attr[1217].setExpr(1);
      attr[1217].EndlessParent = (Endless)formRoot.node[1216];

      attr[1218].setExpr(1);
      attr[1218].EndlessParent = (Endless)formRoot.node[1216];

      attr[1219].setExpr(Int32.MaxValue);
      attr[1219].EndlessParent = (Endless)formRoot.node[1216];

      // CurrRow begins with no value.
      attr[1220].setExpr(ValueNothing.valueNothing);
      attr[1220].EndlessParent = (Endless)formRoot.node[1216];

      // When attr[1232] equals 1, the result is Cache.c12.i5839. Otherwise it is the
      // ExprMakeDefined-wrapped self-read of attr[1222] plus 1, as a double. Example: with the
      // counter at 5 and a self-read of 2, the result is 3.
      attr[1222].setExpr(
         new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[1232], false), ValueInt.valueInt1),
            Cache.c12.i5839,
            new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[1222], true)), ValueInt.valueInt1)
         )
      );
      attr[1222].EndlessParent = (Endless)formRoot.node[1216];
      attr[1222].Decimals = 0;
      // Adds an EndlessInfo with code 3 on this attribute.
      attr[1222].setObserver(new EndlessInfo(attr[1222], 3));

      attr[1224].setExpr(ValueNothing.valueNothing);
      attr[1224].EndlessParent = (Endless)formRoot.node[1216];

      attr[1226].setExpr(ValueNothing.valueNothing);
      attr[1226].EndlessParent = (Endless)formRoot.node[1216];
      attr[1226].Decimals = 0;
      // Changes flow from attr[1226] to attr[1563] and from attr[1228] to 1565; 1224 and 1230 get
      // no observer.
      attr[1226].setObserver(attr[1563]);

      attr[1228].setExpr(ValueNothing.valueNothing);
      attr[1228].EndlessParent = (Endless)formRoot.node[1216];
      attr[1228].Decimals = 0;
      attr[1228].setObserver(attr[1565]);

      attr[1230].setExpr(ValueNothing.valueNothing);
      attr[1230].EndlessParent = (Endless)formRoot.node[1216];
      attr[1230].Decimals = 0;

      // Integer counter built from its own defined value plus 1: a read of 4 yields 5. The
      // attr[1222] formula checks it for 1.
      attr[1232].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1232], true)), ValueInt.valueInt1));
      attr[1232].EndlessParent = (Endless)formRoot.node[1216];
      // The code-2 entry on attr[1222] ensures that a counter change reaches the attribute whose
      // formula reads it.
      attr[1232].setObserver(new AttrRef[] {new EndlessInfo(attr[1232], 3), new EndlessInfo(attr[1222], 2)});
   }

   /// <summary>
   /// Wakes the observers of the first child, the row-count attribute, in the given environment,
   /// prompting re-evaluation of what depends on it.
   /// </summary>
   public void reEvalOneRow(Env env)
   {
      ((Attr)subNode[0]).wakeObservers(env);
   }

}
