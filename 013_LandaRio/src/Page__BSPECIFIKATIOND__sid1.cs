/*
 * Defines one page of a form whose child nodes are attributes, groups, an endless block and
 * standard fields, each given a fixed number within the page's range 20 to 67. The constructors
 * create the children, and buildRef later links the whole tree and assigns expressions to the
 * form-wide attribute array by those same numbers. Some computed attributes are registered as
 * observers of the values they are derived from.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSPECIFIKATIOND__sid1 : Page  {

   /// <summary>
   /// Only writes a loading message; this constructor creates no child nodes.
   /// </summary>
   public Page__BSPECIFIKATIOND__sid1() {
      Console.WriteLine("Loading Page__BSPECIFIKATIOND__sid1");
   }


   /// <summary>
   /// Passes null names to the other constructor, which builds the children, then replaces the name
   /// with a one-element array and records the attribute range that buildRef fills.
   /// </summary>
   public Page__BSPECIFIKATIOND__sid1(Form formRoot, Section parent, String name, Int32 nodeNo) 
      : this(formRoot, parent, (String[])null, nodeNo) {
      this.name = new String[]{name};
      firstAttrNo = 20;
      lastAttrNo = 67;
   }

   public Page__BSPECIFIKATIOND__sid1(Form formRoot, Section parent, String[] names, Int32 nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
      // buildRef casts subNode[0] and subNode[1] to Attr, so FirstAttrNo and LastAttrNo must stay
      // first in this array. Child numbers rise from 20 to 65 with gaps between them.
      subNode = 
       new Section[] {
         new Attr(formRoot, this, "FirstAttrNo", 20, Type.typeInt, 1),
         new Attr(formRoot, this, "LastAttrNo", 21, Type.typeInt, 2),
         new Attr(formRoot, this, "PageIsVisible", 22, Type.typeBool),
         new Attr(formRoot, this, "PageIsFocused", 23, Type.typeBool),
         new Attr(formRoot, this, "CurrField", 24, Type.typeInt),
         new Attr(formRoot, this, "nr", 25, TypeUserDef.tPAGENO(), 1),
         new Attr(formRoot, this, "FieldNotes", 26, Cache.c1.t126),
         new Group__BSPECIFIKATIOND__sid1__indsaetlinje(formRoot, this, "indsaetlinje", 27),
         new Group__BSPECIFIKATIOND__sid1__sletalt(formRoot, this, "sletalt", 30),
         new Group__BSPECIFIKATIOND__sid1__sletlinje(formRoot, this, "sletlinje", 33),
         new Endless__BSPECIFIKATIOND__sid1__Endless1(formRoot, this, "Endless1", 36),
         new Field__StandardString(formRoot, this, Cache.c4.f1589, 51),
         new Field__StandardMemo(formRoot, this, Cache.c1.f450, 53),
         new Field__StandardAmount(formRoot, this, new String[]{"F4", "Sum", ""}, 56),
         new Field__StandardMemo(formRoot, this, new String[]{"F5", "Notefelt", ""}, 58),
         new Field__StandardButton(formRoot, this, Cache.c1.f494, 61),
         new Field__StandardButton(formRoot, this, Cache.c1.f304, 63),
         new Field__StandardAmount(formRoot, this, Cache.c2.f795, 65, 'a')
      }  ;

   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag keeps base.buildRef from running again on a repeated call; children are linked
      // before any expressions below are assigned.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();

      attr[20].setExpr(/* FirstAttrNo */ 
      1);
      attr[21].setExpr(/* LastAttrNo */ 
      2);
      attr[22].setExpr(/* PageIsVisible */ 
      ValueNothing.valueNothing);
      attr[23].setExpr(/* PageIsFocused */ 
      ValueNothing.valueNothing);
      attr[24].setExpr(/* CurrField */ 
      ValueNothing.valueNothing);
      attr[25].setExpr(/* nr */ 
      1);
      attr[26].setExpr(/* FieldNotes */ 
      new ExprList());
      attr[52].setExpr(
      new ExprAddString(Cache.c16.s7802, new VariableAttr(new AttrRefWithIndex(2, 3691, 7, ValueInt.valueInt1))));
      attr[54].setExpr(
      new VariableAttr(new AttrRefWithIndex(2, 3804, 7, ValueInt.valueInt1)));
      // attr 55 is registered as an observer of attr 54, so the computed value on the next line
      // follows this text.
      attr[54].setObserver(attr[55]);
      // Holds the text length plus one, so "solmeren" gives 4 and an empty text gives 1.
      attr[55].setExpr(
      new ExprAddInt(new ExprStringLength(new VariableAttr(attr[54])), ValueInt.valueInt1));
      // Totals attr 44, a number between the Endless1 child at 36 and the next field at 51.
      attr[57].setExpr(
      new ExprSum(new VariableAttr(attr[44])));
      attr[59].setExpr(
      ValueNothing.valueNothing);
      // Uses the same pattern as attrs 54 and 55; with no value set, the length term is measured
      // on an empty text.
      attr[59].setObserver(attr[60]);
      attr[60].setExpr(
      new ExprAddInt(new ExprStringLength(new VariableAttr(attr[59])), ValueInt.valueInt1));
      attr[62].setExpr(
      ValueNothing.valueNothing);
      attr[64].setExpr(
      ValueNothing.valueNothing);
      // Reads attr 9, which lies outside this page's own range of 20 to 67.
      attr[66].setExpr(
      new VariableAttr(attr[9]));
      attr[67].setExpr(
      0);
      ((Attr)subNode[0]).setExpr(/* FirstAttrNo */ 
      20);
      ((Attr)subNode[1]).setExpr(/* LastAttrNo */ 
      67);
   }
}
