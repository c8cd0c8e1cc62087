/*
 * Builds page number 12, which owns attributes No990 to No998. The constructors create seven page
 * attributes and one string field. buildRef, run after construction, gives those attributes
 * constant or empty starting expressions, with no restrictions or observers.
 */
using LandaRio.Delf.Base;

public class Page__TELRIREX__sid12: Page {
   public Page__TELRIREX__sid12() {
      System.Console.WriteLine("Loading Page__TELRIREX__sid12");
   }

   /// <summary>
   /// Chains to the array constructor with null names, then stores the single name and the
   /// inclusive range No990 to No998.
   /// </summary>
   public Page__TELRIREX__sid12(Form formRoot, Section parent, string name, int nodeNo): this(formRoot,parent,(string[])null,nodeNo) {
      string[] tmpNames = {name};
      this.name = tmpNames;
      firstAttrNo = (int)AttrNoEnum.No990;
      lastAttrNo = (int)AttrNoEnum.No998;
    }
    
    /// <summary>
    /// Each slot index is attribute number minus No990, which fills slots 0 to 7. buildRef calls
    /// buildRef on each slot, so none may be left null.
    /// </summary>
    public Page__TELRIREX__sid12(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,parent,names,nodeNo) {
      subNode = new Section[8];
      subNode[(int)AttrNoEnum.No990-(int)AttrNoEnum.No990] = new Attr(formRoot,this,"FirstAttrNo",(int)AttrNoEnum.No990,Type.typeInt,1);
      subNode[(int)AttrNoEnum.No991-(int)AttrNoEnum.No990] = new Attr(formRoot,this,"LastAttrNo",(int)AttrNoEnum.No991,Type.typeInt,2);
      subNode[(int)AttrNoEnum.No992-(int)AttrNoEnum.No990] = new Attr(formRoot,this,"PageIsVisible",(int)AttrNoEnum.No992,Type.typeBool);
      subNode[(int)AttrNoEnum.No993-(int)AttrNoEnum.No990] = new Attr(formRoot,this,"PageIsFocused",(int)AttrNoEnum.No993,Type.typeBool);
      subNode[(int)AttrNoEnum.No994-(int)AttrNoEnum.No990] = new Attr(formRoot,this,"CurrField",(int)AttrNoEnum.No994,Type.typeInt);
      subNode[(int)AttrNoEnum.No995-(int)AttrNoEnum.No990] = new Attr(formRoot,this,"nr",(int)AttrNoEnum.No995,TypeUserDef.tPAGENO(),12);
      subNode[(int)AttrNoEnum.No996-(int)AttrNoEnum.No990] = new Attr(formRoot,this,"FieldNotes",(int)AttrNoEnum.No996,Cache.c1.t19);
      // The scroll field gets a fixed three-part name array rather than a cached name object.
      subNode[(int)AttrNoEnum.No997-(int)AttrNoEnum.No990] = new Field__StandardString(formRoot,this,new string[] {"F57000","_ScrollDummy_12",""},(int)AttrNoEnum.No997);
    }

    override public void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base wiring runs only until buildRef_hasBeenCalled is set, but sub-nodes are still rebuilt
      // on every call.
      if (!buildRef_hasBeenCalled) {
         base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
         subNode[i].buildRef();
      }
      
      attr[(int)AttrNoEnum.No990].setExpr(1);
      attr[(int)AttrNoEnum.No991].setExpr(2);
      attr[(int)AttrNoEnum.No992].setExpr(ValueNothing.valueNothing);
      attr[(int)AttrNoEnum.No993].setExpr(ValueNothing.valueNothing);
      attr[(int)AttrNoEnum.No994].setExpr(ValueNothing.valueNothing);
      attr[(int)AttrNoEnum.No995].setExpr(12);
      // FieldNotes starts as an empty expression list, and the visibility, focus and current-field
      // attributes start as nothing.
      attr[(int)AttrNoEnum.No996].setExpr(new ExprList( new Expr[] {}));
      attr[(int)AttrNoEnum.No998].setExpr(ValueNothing.valueNothing);
      ((Attr)subNode[(int)AttrNoEnum.No990-(int)AttrNoEnum.No990]).setExpr((int)AttrNoEnum.No990);
      ((Attr)subNode[(int)AttrNoEnum.No991-(int)AttrNoEnum.No990]).setExpr((int)AttrNoEnum.No998);
   }
}
