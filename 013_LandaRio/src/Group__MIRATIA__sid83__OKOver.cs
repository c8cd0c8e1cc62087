/*
 * Builds a group of two standard buttons and sets a "Button" handler and six attribute
 * expressions, all driven by attr[5990]. Attributes 6017 and 6021 are set to nothing, and the
 * other four follow 5990 or its negation.
 */
using LandaRio.Delf.Base;
using t = LandaRio.Delf.Base.Type;
using ei = LandaRio.Delf.Base.ExprIdentifiers;
using ea = LandaRio.Delf.Base.ExprAttributes;
using ec = LandaRio.Delf.Base.ExprCollections;
using avn = LandaRio.Delf.Base.ValueArrayName;
using tdt = LandaRio.Delf.Base.ValueArrayOfStructs.TypeDataTable;

public class Group__MIRATIA__sid83__OKOver : Group {

   public Group__MIRATIA__sid83__OKOver() {}
   public Group__MIRATIA__sid83__OKOver(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
   {
      this.name = new string[] {name};
   }

   public Group__MIRATIA__sid83__OKOver(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[2];
      subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 6016, true);
      subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f324, 6020, true);
   }

   public override void buildRef()
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }

      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }

      // The ExprIf only chooses between showing the message (when 5990 is false) and running the
      // shared action list. The four assignments after it are separate entries, so 5803 and 5806
      // get copies of 6043 and 6045, and 5760 and 5759 are set to 1, on either branch.
      eventHandler = new EventHandler[] {
         new EventHandler("Button", null, 0
         ,new Expr[] {
         new ExprIf(new ExprNot(new VariableAttr(attr[5990])), new ActionList(new Expr[] { new ExprExtFun("Msg", t.typeBool, new Expr[] { Cache.c1.s26, new ExprAddString(Cache.c20.s9764, Cache.c20.s9659), new ExprAddString(new ExprAddString(Cache.c20.s9765, Cache.c20.s9661), Cache.c20.s9662) }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33))
         ,new ActionAssign(attr[5803], new VariableAttr(attr[6043]), false)
         ,new ActionAssign(attr[5806], new VariableAttr(attr[6045]), false)
         ,new ActionAssign(attr[5760], ValueInt.New(1), false)
         ,new ActionAssign(attr[5759], ValueInt.New(1), false)})
      };

      attr[6017].setExpr(ValueNothing.valueNothing);

      // Attributes 6018 and 6019 take 5990 while 6022 and 6023 take its negation, so the two pairs
      // hold opposite values.
      attr[6018].setExpr(new VariableAttr(attr[5990]));

      attr[6019].setExpr(new VariableAttr(attr[5990]));

      attr[6021].setExpr(ValueNothing.valueNothing);

      attr[6022].setExpr(new ExprNot(new VariableAttr(attr[5990])));

      attr[6023].setExpr(new ExprNot(new VariableAttr(attr[5990])));
   }
}
