/*
 * Builds one repeating row group of a form, with row-count limits and account-style fields. The
 * constructor creates ten child sections: four row-control attributes, then six fields, each bound
 * to a fixed number in the form's shared attr and node tables. buildRef must run after
 * construction. It wires the children and gives each attribute its starting expression, its parent
 * and its observers, linking a self-incrementing counter to a field that reads it. reEvalOneRow
 * then sends a change notification out from the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRINPUT__sid3__Endless15 : Endless
{
   /// <summary>
   /// Single-name overload: delegates with a null name array, then replaces name with a one-element
   /// array holding the given name.
   /// </summary>
   public Endless__BPRINPUT__sid3__Endless15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new String[] { name };
   }

   public Endless__BPRINPUT__sid3__Endless15(Form formRoot, Section parent, string[] names, int nodeNo) : base(
         formRoot,
         parent,
         names,
         nodeNo)
   {
      // Order matters, because buildRef and reEvalOneRow reach children by position: indices 0 to
      // 3 are the control attributes and index 0 is the row count. Defaults are RowCount 1,
      // MinRows 1, MaxRows Int32.MaxValue and CurrRow unset.
      subNode = new Section[]
      {
         new AttrRowCount(formRoot, this, "RowCount", 1183, Type.typeInt, 1),
         new Attr(formRoot, this, "MinRows", 1184, Type.typeInt, 1),
         new Attr(formRoot, this, "MaxRows", 1185, Type.typeInt, Int32.MaxValue),
         new Attr(formRoot, this, "CurrRow", 1186, Type.typeInt),
         new Field__StandardCurrency(formRoot, this, new String[] {"F173", "KontonrFinKon", ""}, 1187),
         new Field__StandardString(formRoot, this, new String[] {"F174", "TekstFinKon_1", ""}, 1189),
         new Field__StandardCurrency(formRoot, this, new String[] {"F175", "UltimoFinKon_1", ""}, 1191),
         new Field__StandardCurrency(formRoot, this, new String[] {"F176", "PrimoFinKon_1", ""}, 1193),
         new Field__StandardCurrency(formRoot, this, new String[] {"F177", "PrimoFinKonSidste_1", ""}, 1195),
         new Field__StandardAmount(formRoot, this, Cache.c1.f103, 1197),
      };
   }

   override public void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base wiring runs only while buildRef_hasBeenCalled is false, so a repeated call redoes the
      // child and expression setup but skips the base step.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++)
      {
         subNode[i].buildRef();
      }

      // Marks the four row-control attributes, and only those, as endless control entries.
      subNode[0].EndlessCtrl = true;
      subNode[1].EndlessCtrl = true;
      subNode[2].EndlessCtrl = true;
      subNode[3].EndlessCtrl = true;

      // From here, attributes are reached through the form-wide attr table rather than subNode.
      // Each gets node 1182 as EndlessParent, and the cast fails if that entry holds a section
      // that is not an Endless.
      attr[1183].setExpr(1);
      attr[1183].EndlessParent = (Endless)formRoot.node[1182];

      attr[1184].setExpr(1);
      attr[1184].EndlessParent = (Endless)formRoot.node[1182];

      attr[1185].setExpr(Int32.MaxValue);
      attr[1185].EndlessParent = (Endless)formRoot.node[1182];

      // CurrRow starts with no value.
      attr[1186].setExpr(ValueNothing.valueNothing);
      attr[1186].EndlessParent = (Endless)formRoot.node[1182];

      // Counter-driven value: when attr[1198] equals 1 it takes Cache.c12.i5837. Otherwise it adds
      // 1, as a double, to the ExprMakeDefined-wrapped self-read of attr[1188]. Example: with 1198
      // at 2 and a self-read of 4, the result is 5.
      attr[1188].setExpr(
         new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[1198], false), ValueInt.valueInt1),
            Cache.c12.i5837,
            new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[1188], true)), ValueInt.valueInt1)
         )
      );
      attr[1188].EndlessParent = (Endless)formRoot.node[1182];
      attr[1188].Decimals = 0;
      // Registers an EndlessInfo with code 3 on this attribute.
      attr[1188].setObserver(new EndlessInfo(attr[1188], 3));

      attr[1190].setExpr(ValueNothing.valueNothing);
      attr[1190].EndlessParent = (Endless)formRoot.node[1182];

      attr[1192].setExpr(ValueNothing.valueNothing);
      attr[1192].EndlessParent = (Endless)formRoot.node[1182];
      attr[1192].Decimals = 0;
      // Changes here reach attr[1583], and 1194 reaches 1585 the same way, while 1190 and 1196 get
      // no observer.
      attr[1192].setObserver(attr[1583]);

      attr[1194].setExpr(ValueNothing.valueNothing);
      attr[1194].EndlessParent = (Endless)formRoot.node[1182];
      attr[1194].Decimals = 0;
      attr[1194].setObserver(attr[1585]);

      attr[1196].setExpr(ValueNothing.valueNothing);
      attr[1196].EndlessParent = (Endless)formRoot.node[1182];
      attr[1196].Decimals = 0;

      // Integer counter formed from its own defined value plus 1: a read of 1 gives 2. The
      // attr[1188] formula tests this counter against 1.
      attr[1198].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1198], true)), ValueInt.valueInt1));
      attr[1198].EndlessParent = (Endless)formRoot.node[1182];
      // The second entry, code 2 on attr[1188], lets a counter change reach the attribute whose
      // formula reads the counter.
      attr[1198].setObserver(new AttrRef[] {new EndlessInfo(attr[1198], 3), new EndlessInfo(attr[1188], 2)});
   }

   /// <summary>
   /// Wakes the observers registered on the first child, the row-count attribute, in the given
   /// environment so that its dependents are re-evaluated.
   /// </summary>
   public void reEvalOneRow(Env env)
   {
      ((Attr)subNode[0]).wakeObservers(env);
   }

}
