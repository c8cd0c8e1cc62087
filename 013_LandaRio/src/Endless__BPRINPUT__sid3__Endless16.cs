/*
 * Builds one repeating row group of a form, with row-count limits and account-style fields. The
 * constructor creates ten child sections: four row-control attributes, then six fields, each bound
 * to a fixed number in the form's shared attr and node tables. buildRef must run after
 * construction. It wires the children and sets each attribute's starting expression, parent and
 * observers, tying a self-incrementing counter to a field that depends on it. reEvalOneRow later
 * re-notifies dependents through the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRINPUT__sid3__Endless16 : Endless
{
   /// <summary>
   /// Single-name overload: chains with a null array, then stores the name as a one-element array.
   /// </summary>
   public Endless__BPRINPUT__sid3__Endless16(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new String[] { name };
   }

   public Endless__BPRINPUT__sid3__Endless16(Form formRoot, Section parent, string[] names, int nodeNo) : base(
         formRoot,
         parent,
         names,
         nodeNo)
   {
      // Children are addressed by position later, so indices 0 to 3 must stay the control
      // attributes, with index 0 as the row count. Starting values are RowCount 1, MinRows 1,
      // MaxRows Int32.MaxValue and CurrRow unset.
      subNode = new Section[]
      {
         new AttrRowCount(formRoot, this, "RowCount", 1200, Type.typeInt, 1),
         new Attr(formRoot, this, "MinRows", 1201, Type.typeInt, 1),
         new Attr(formRoot, this, "MaxRows", 1202, Type.typeInt, Int32.MaxValue),
         new Attr(formRoot, this, "CurrRow", 1203, Type.typeInt),
         new Field__StandardCurrency(formRoot, this, new String[] {"F183", "KontonrHenlagt", ""}, 1204),
         new Field__StandardString(formRoot, this, new String[] {"F184", "TekstHenlagt_1", ""}, 1206),
         new Field__StandardCurrency(formRoot, this, new String[] {"F185", "UltimoHenlagt_1", ""}, 1208),
         new Field__StandardCurrency(formRoot, this, new String[] {"F186", "PrimoHenlagt_1", ""}, 1210),
         new Field__StandardCurrency(formRoot, this, new String[] {"F187", "PrimoHenlagtSidste_1", ""}, 1212),
         new Field__StandardAmount(formRoot, this, Cache.c1.f22, 1214),
      };
   }

   override public void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The base step runs only while buildRef_hasBeenCalled is false; everything after it runs on
      // every call.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++)
      {
         subNode[i].buildRef();
      }

      // Flags exactly the four control attributes as endless control entries.
      subNode[0].EndlessCtrl = true;
      subNode[1].EndlessCtrl = true;
      subNode[2].EndlessCtrl = true;
      subNode[3].EndlessCtrl = true;

      // Each attribute below is taken from the form-wide table and parented to node 1199; the cast
      // fails if that entry is a section of another kind.
      attr[1200].setExpr(1);
      attr[1200].EndlessParent = (Endless)formRoot.node[1199];

      attr[1201].setExpr(1);
      attr[1201].EndlessParent = (Endless)formRoot.node[1199];

      attr[1202].setExpr(Int32.MaxValue);
      attr[1202].EndlessParent = (Endless)formRoot.node[1199];

      // CurrRow has no initial value.
      attr[1203].setExpr(ValueNothing.valueNothing);
      attr[1203].EndlessParent = (Endless)formRoot.node[1199];

      // When attr[1215] equals 1, the value is Cache.c12.i5838. Otherwise it is the defined
      // self-read of attr[1205] plus 1, as a double. Example: with the counter at 3 and a
      // self-read of 7, the result is 8.
      attr[1205].setExpr(
         new ExprIf(
            new ExprEqqInt(new VariableAttr(attr[1215], false), ValueInt.valueInt1),
            Cache.c12.i5838,
            new ExprAddDouble(new ExprMakeDefined(new VariableAttr(attr[1205], true)), ValueInt.valueInt1)
         )
      );
      attr[1205].EndlessParent = (Endless)formRoot.node[1199];
      attr[1205].Decimals = 0;
      // Observer entry with code 3 on this same attribute.
      attr[1205].setObserver(new EndlessInfo(attr[1205], 3));

      attr[1207].setExpr(ValueNothing.valueNothing);
      attr[1207].EndlessParent = (Endless)formRoot.node[1199];

      attr[1209].setExpr(ValueNothing.valueNothing);
      attr[1209].EndlessParent = (Endless)formRoot.node[1199];
      attr[1209].Decimals = 0;
      // attr[1209] forwards changes to attr[1589] and attr[1211] forwards to 1591; 1207 and 1213
      // have none.
      attr[1209].setObserver(attr[1589]);

      attr[1211].setExpr(ValueNothing.valueNothing);
      attr[1211].EndlessParent = (Endless)formRoot.node[1199];
      attr[1211].Decimals = 0;
      attr[1211].setObserver(attr[1591]);

      attr[1213].setExpr(ValueNothing.valueNothing);
      attr[1213].EndlessParent = (Endless)formRoot.node[1199];
      attr[1213].Decimals = 0;

      // Self-incrementing counter: its defined value plus 1, so 1 becomes 2. The attr[1205]
      // formula compares it with 1.
      attr[1215].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[1215], true)), ValueInt.valueInt1));
      attr[1215].EndlessParent = (Endless)formRoot.node[1199];
      // The code-2 entry on attr[1205] ties the counter to the attribute whose formula depends on
      // it.
      attr[1215].setObserver(new AttrRef[] {new EndlessInfo(attr[1215], 3), new EndlessInfo(attr[1205], 2)});
   }

   /// <summary>
   /// Triggers the observers of the row-count child in the given environment so that dependents
   /// recompute.
   /// </summary>
   public void reEvalOneRow(Env env)
   {
      ((Attr)subNode[0]).wakeObservers(env);
   }

}
