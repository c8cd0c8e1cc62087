/// <summary>
/// Defines one form page as a node in a tree. The constructors create nine child nodes: eight
/// attributes numbered 255 to 262 and a string field numbered 263. buildRef runs after
/// construction. It hashes and resolves the children, then gives each attribute its expression
/// through the form-wide attr table, indexed by those same numbers. The numbers passed to the child
/// constructors and the indexes used in buildRef must stay in step.
/// </summary>
public class Page__B1156__sid2 : LandaRio.Delf.Base.Page 
   { 
    public Page__B1156__sid2()
    { 
        System.Console.WriteLine("Loading Page__B1156__sid2");
    } 
 
    /// <summary>
    /// Chains to the array constructor with null names, so all children are built first. The single
    /// name is then wrapped in a one-element array that replaces the null, and the attribute range
    /// 255 to 264 is set last.
    /// </summary>
    public Page__B1156__sid2(  
      LandaRio.Delf.Base.Form  formRoot, 
      LandaRio.Delf.Base.Section  parent, 
      string  name, 
      int  nodeNo 
    ) : this( 
        formRoot, 
        parent, 
        ( string[] )null, 
        nodeNo 
       ) 
    { 
        string[]  names; 
        string[]  tmp = new string[1]; 
 
        tmp[0] = name; 
        names = tmp; 
 
        this.name = names; 
 
        firstAttrNo = 255; 
        lastAttrNo = 264; 
    } 

    public Page__B1156__sid2(  
      LandaRio.Delf.Base.Form  formRoot, 
      LandaRio.Delf.Base.Section  parent, 
      string[]  names, 
      int  nodeNo 
    ) : base ( 
        formRoot, 
        parent, 
        names, 
        nodeNo 
       ) 
    { 
        // Note: this references the constructor in the super class. 
 
        subNode = new LandaRio.Delf.Base.Section[9]; 
 
        // Each child's number is the index buildRef later uses in formRoot.attr. Numbers run from
        // 255 for subNode[0] up to 263 for subNode[8].
        subNode[0] = new LandaRio.Delf.Base.Attr(  
            formRoot, 
            this, 
            "FirstAttrNo",
            255, 
            LandaRio.Delf.Base.Type.typeInt,
                        1 
        ); 
        subNode[1] = new LandaRio.Delf.Base.Attr(  
            formRoot, 
            this, 
            "LastAttrNo",
            256, 
            LandaRio.Delf.Base.Type.typeInt,
                        2 
        ); 
        subNode[2] = new LandaRio.Delf.Base.Attr(  
            formRoot, 
            this, 
            "PageIsVisible",
            257, 
            LandaRio.Delf.Base.Type.typeBool 
        ); 
        subNode[3] = new LandaRio.Delf.Base.Attr(  
            formRoot, 
            this, 
            "PageIsFocused",
            258, 
            LandaRio.Delf.Base.Type.typeBool 
        ); 
        subNode[4] = new LandaRio.Delf.Base.Attr(  
            formRoot, 
            this, 
            "CurrField",
            259, 
            LandaRio.Delf.Base.Type.typeInt 
        ); 
        subNode[5] = new LandaRio.Delf.Base.Attr(
            formRoot, 
            this, 
            "nr",
            260, 
            TypeUserDef.tPAGENO(), 
            2 
        ); 
        subNode[6] = new LandaRio.Delf.Base.Attr(  
            formRoot, 
            this, 
            "FieldNotes",
            261, 
            Cache.c1.t19 
        ); 
        subNode[7] = new LandaRio.Delf.Base.Attr(  
            formRoot, 
            this, 
            "ShowInPrintDlg",
            262, 
            LandaRio.Delf.Base.Type.typeBool 
        ); 
        // The last child is a field, not an Attr, and takes three names.
        subNode[8] = new Field__StandardString(  
            formRoot, 
            this, 
            new string[] { 
                "F57000", 
                "_ScrollDummy_2", 
                "" 
            }, 
            263 
        ); 
    } 
 
    public override void buildRef() 
    { 
       LandaRio.Delf.Base.Attr[]  attr    = formRoot.attr; 
       LandaRio.Delf.Base.Section[] node   = formRoot.node; 
 
       // The sub-node hash is initialised before any child is resolved.
       initSubNodeHash(); 
 
       // The flag keeps base resolution to one run, but the children below are resolved on every
       // call.
       if( !buildRef_hasBeenCalled ){ 
           base.buildRef(); 
       } 
       for( int i = 0; i < subNode.Length; i++ ){ 
           subNode[i].buildRef(); 
       } 
 
         // Sets starting expressions by number: 255 gets 1, 256 and 260 get 2, and 257 to 259
         // start as no value.
         attr[255].setExpr( 
           1 
         ); 
         attr[256].setExpr( 
           2 
         ); 
         attr[257].setExpr( 
           LandaRio.Delf.Base.ValueNothing.valueNothing 
         ); 
         attr[258].setExpr( 
           LandaRio.Delf.Base.ValueNothing.valueNothing 
         ); 
         attr[259].setExpr( 
           LandaRio.Delf.Base.ValueNothing.valueNothing 
         ); 
         attr[260].setExpr( 
           2 
         ); 
         // FieldNotes starts as an empty expression list.
         attr[261].setExpr( 
           new LandaRio.Delf.Base.ExprList( 
             new LandaRio.Delf.Base.Expr[]   { 
             } 
           ) 
         ); 
         // attr[95] is cast to AttrRef and wrapped in a VariableAttr. The cast throws
         // InvalidCastException if that entry is another kind of Attr.
         attr[262].setExpr( 
           new LandaRio.Delf.Base.VariableAttr( (  
             ( 
               LandaRio.Delf.Base.AttrRef 
             )attr[95] 
           ) ) 
         ); 
         // Number 263 is passed over here. Afterwards, subNode[0] and subNode[1] are given 255 and
         // 264, the same range the single-name constructor stores.
         attr[264].setExpr( 
           LandaRio.Delf.Base.ValueNothing.valueNothing 
         ); 
         ( 
           ( 
             LandaRio.Delf.Base.Attr  
           )subNode[0] 
         ).setExpr( 
           255 
         ); 
         ( 
           ( 
             LandaRio.Delf.Base.Attr  
           )subNode[1] 
         ).setExpr( 
           264 
         ); 
    } 
} 
