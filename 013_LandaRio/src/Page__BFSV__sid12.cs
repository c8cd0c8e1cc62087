using LandaRio.Delf.Base;
public class Page__BFSV__sid12 : LandaRio.Delf.Base.Page {
  public Page__BFSV__sid12() { System.Console.WriteLine("Loading Page__BFSV__sid12");
     }
  
  // Constructor for when the page name is provided.  Such as for new pages.
  public Page__BFSV__sid12(Form formRoot,Section parent,string name,
                        int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
      // Chains with null names, then replaces them with a one-element array so a single named page
      // behaves like one loop instance.
      string[] tempVar0 = new string[] {name};
      this.name = tempVar0;
      // The page owns attribute numbers 685 through 717; buildRef below writes only inside this
      // range.
      this.firstAttrNo = 685; 
      this.lastAttrNo = 717;
     }
  
  // Constructor for when the names of the individual section instances are
  // provided.  Such as for loops.
  public Page__BFSV__sid12(Form formRoot, LandaRio.Delf.Base.Section parent,
                        string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
      // Each child's last constructor argument is its first attribute number, so the order follows
      // the attribute layout. The button attributes 713, 715 and 717 are reset in buildRef.
      subNode = new Section[12];
      subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 685, Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "LastAttrNo", 686, Type.typeInt, 2);
      subNode[2] = new Attr(formRoot, this, "PageIsVisible", 687, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "PageIsFocused", 688, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "CurrField", 689, Type.typeInt);
      subNode[5] = new Attr(formRoot, this, "nr", 690, TypeUserDef.tPAGENO(), 12);
      subNode[6] = new Attr(formRoot, this, "FieldNotes", 691, Cache.c1.t13);
      subNode[7] = new Group__BFSV__sid12__LasUpp(formRoot, this, "LasUpp", 692);
      subNode[8] = new Endless__BFSV__sid12__Endless1(formRoot, this, "Endless1", 695);
      subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f27, 712);
      subNode[10] = new Field__StandardButton(formRoot, this, Cache.c1.f28, 714);
      subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f29, 716);
     }
  
  // Called to link the references between variables.  This should be done
  // every time the form is instantiated in order to make sure it is
  // pointing to the correct variables....designed to work for Forms that
  // can be used at the same time, Such as Forms in hookup windows.
  public override void buildRef() {
       Attr[] attr = formRoot.attr;
       Section[] node = formRoot.node;

      initSubNodeHash();

     // The base linking runs only once per instance, but child links and expressions are rebuilt
     // on every call.
     if (!buildRef_hasBeenCalled) {
        base.buildRef(); 
     }
    for(int i=0; i<subNode.Length; i++) {
       subNode[i].buildRef(); 
     }
  
    // Default expressions: fixed start values, the page number 12, an empty note list, and no
    // value for the flags and button attributes.
    attr[685].setExpr(1);
    attr[686].setExpr(2);
    attr[687].setExpr(ValueNothing.valueNothing);
    attr[688].setExpr(ValueNothing.valueNothing);
    attr[689].setExpr(ValueNothing.valueNothing);
    attr[690].setExpr(12);
    attr[691].setExpr(new ExprList());
    attr[713].setExpr(ValueNothing.valueNothing);
    attr[715].setExpr(ValueNothing.valueNothing);
    attr[717].setExpr(ValueNothing.valueNothing);
    
    
    ((Attr)subNode[0]).setExpr(685);
    ((Attr)subNode[1]).setExpr(717);
   }
}
