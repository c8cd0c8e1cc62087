/*
 * Builds a form group with one string field, then sets two attribute expressions in buildRef.
 * Attribute 2086 feeds the boolean 2087.
 */
using LandaRio.Delf.Base;


public class
   Group__BNODK10B__sid1__HentAnlBut : LandaRio.Delf.Base.Group {
   
   public Group__BNODK10B__sid1__HentAnlBut()
   {
   }


   /// <summary>
   /// The name is assigned only after the main constructor has run with null names.
   /// </summary>
   public
   Group__BNODK10B__sid1__HentAnlBut(Form formRoot, LandaRio.Delf.Base.Section parent, string  name, int nodeNo)
       : 
       this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[]{
      name};
   }

   public
   Group__BNODK10B__sid1__HentAnlBut(Form formRoot, LandaRio.Delf.Base.Section parent, string []  names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

      subNode = new Section[1];

         subNode[0] = new Field__StandardString (formRoot, this, Cache.c1.f73, 2085, 0);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (buildRef_hasBeenCalled == false) {
         base.buildRef();
      }

   for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef ();
   }


   // Picks a cached string while attribute 38 holds, else ValueString.valueString0.
   attr[2086].setExpr (new ExprIf (new VariableAttr (attr[38]), Cache.c6.s2831, ValueString.valueString0));
   attr[2086].setObserver(attr[2087]);
   // Double negation: true when 2426 is set or 2086 is empty.
   attr[2087].setExpr (new ExprNot (new ExprAndBool (new ExprNot (new VariableAttr (attr[2426])), new ExprNotEmpty (new VariableAttr (attr[2086])))));
}
}
