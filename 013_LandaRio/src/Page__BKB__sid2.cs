/*
 * Builds the second page node in the same shape as Page__BKB__sid1, with its seven attribute
 * children numbered 37 through 43. The nr child is created with 2 and given the expression 2,
 * where the first page uses 1. The constructors fill subNode, and buildRef then assigns starting
 * expressions to attributes 37 to 43.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BKB__sid2 : Page {
   public Page__BKB__sid2() {
      Console.WriteLine("Loading Page__BKB__sid2");
   }
   /// <summary>
   /// Chains with null names, then sets a single name and the attribute range 37 to 43.
   /// </summary>
   public Page__BKB__sid2(Form formRoot, Section parent, String name, int nodeNo) :
       this(formRoot, parent, (String[])null, nodeNo) {
      this.name = new String[] { name };
      firstAttrNo = 37; lastAttrNo = 43;
   }
   public Page__BKB__sid2(Form formRoot, Section parent, String[] names, int nodeNo) :
         base(formRoot, parent, names, nodeNo) {
       // Slot i of the shared array holds attribute number 37 + i, for example slot 6 holds 43.
       Section[]     node = subNode = new Section[7];
        node[0]      = new Attr(formRoot, this, "FirstAttrNo", 37, Type.typeInt, 1);
        node[1]      = new Attr(formRoot, this, "LastAttrNo", 38, Type.typeInt, 2);
        node[2]      = new Attr(formRoot, this, "PageIsVisible", 39, Type.typeBool);
        node[3]      = new Attr(formRoot, this, "PageIsFocused", 40, Type.typeBool);
        node[4]      = new Attr(formRoot, this, "CurrField", 41, Type.typeInt);
        node[5]      = new Attr(formRoot, this, "nr", 42, TypeUserDef.tPAGENO(), 2);
        node[6]      = new Attr(formRoot, this, "FieldNotes", 43, Cache.c1.t13);
   }
    public override void buildRef() {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base pass from repeating, and the children are linked before any
        // expression is assigned.
        if(!buildRef_hasBeenCalled) base.buildRef();
        foreach(Section s in subNode)  
            s.buildRef();
        attr[37].setExpr(1);
        attr[38].setExpr(2);
        attr[39].setExpr(ValueNothing.valueNothing);
        attr[40].setExpr(ValueNothing.valueNothing);
        attr[41].setExpr(ValueNothing.valueNothing);
        attr[42].setExpr(2);
        attr[43].setExpr(new ExprList());
        ((Attr)subNode[0]).setExpr
                        (37);
        ((Attr)subNode[1]).setExpr
                        (43);
    }
}
