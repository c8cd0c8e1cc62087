/*
 * Builds one page node whose seven attribute children hold numbers 29 through 35. The named
 * constructors create those children, and buildRef later walks the same subNode array and assigns
 * each numbered attribute a starting expression. The parameterless constructor only logs and
 * builds no children.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BKB__sid1 : Page {
   public Page__BKB__sid1() {
      Console.WriteLine("Loading Page__BKB__sid1");
   }
   /// <summary>
   /// Passes a null name array down the chain, then replaces name with a one-element array and
   /// records the attribute range 29 to 35 that the children below occupy.
   /// </summary>
   public Page__BKB__sid1(Form formRoot, Section parent, String name, int nodeNo) :
       this(formRoot, parent, (String[])null, nodeNo) {
      this.name = new String[] { name };
      firstAttrNo = 29; lastAttrNo = 35;
   }
   public Page__BKB__sid1(Form formRoot, Section parent, String[] names, int nodeNo) :
         base(formRoot, parent, names, nodeNo) {
       // The local node and the field subNode share one seven-slot array, so slots 0 to 6 map to
       // attribute numbers 29 to 35.
       Section[]     node = subNode = new Section[7];
        node[0]      = new Attr(formRoot, this, "FirstAttrNo", 29, Type.typeInt, 1);
        node[1]      = new Attr(formRoot, this, "LastAttrNo", 30, Type.typeInt, 2);
        node[2]      = new Attr(formRoot, this, "PageIsVisible", 31, Type.typeBool);
        node[3]      = new Attr(formRoot, this, "PageIsFocused", 32, Type.typeBool);
        node[4]      = new Attr(formRoot, this, "CurrField", 33, Type.typeInt);
        node[5]      = new Attr(formRoot, this, "nr", 34, TypeUserDef.tPAGENO(), 1);
        node[6]      = new Attr(formRoot, this, "FieldNotes", 35, Cache.c1.t13);
   }
    public override void buildRef() {
        Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
        initSubNodeHash();
        // The base pass runs only if it has not run yet; every child's buildRef then runs before
        // the expressions below are set.
        if(!buildRef_hasBeenCalled) base.buildRef();
        foreach(Section s in subNode)  
            s.buildRef();
        attr[29].setExpr(1);
        attr[30].setExpr(2);
        attr[31].setExpr(ValueNothing.valueNothing);
        attr[32].setExpr(ValueNothing.valueNothing);
        attr[33].setExpr(ValueNothing.valueNothing);
        attr[34].setExpr(1);
        attr[35].setExpr(new ExprList());
        ((Attr)subNode[0]).setExpr
                        (29);
        ((Attr)subNode[1]).setExpr
                        (35);
    }
}
