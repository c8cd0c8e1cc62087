    /*
     * Defines a repeating form section: the constructor creates four row-control attributes and
     * five fields as child nodes, and buildRef later wires them into the form-wide attr and node
     * tables. Construction must come first, because buildRef walks subNode and casts its first
     * four entries to Attr. reEvalOneRow reuses the RowCount attribute to notify its observers.
     */
    using System;
    
    using LandaRio.Delf.Base;
    using Type = LandaRio.Delf.Base.Type;
    
    public class Endless__BINBOX__sid1__Endless5 : Endless {
      /// <summary>
      /// A null name becomes a null names array rather than an array holding null; otherwise the
      /// name is wrapped as a one-element array.
      /// </summary>
      public Endless__BINBOX__sid1__Endless5(Form formRoot, Section parent, string name, int nodeNo) : 
          this(formRoot, parent, null == name? null : new String[] {name}, nodeNo) {
      }

      public Endless__BINBOX__sid1__Endless5(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) { 

        // The first four slots must stay the control attributes, since buildRef casts indexes 0 to
        // 3 to Attr; field node numbers then advance by two from 1103.
        subNode = new Section[9];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1099, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 1100, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 1101, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 1102, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F21", "AnpartNavn", "" }, 1103);
        subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] { "F22", "AnpartKursvaerdiPrimo", "" }, 1105);
        subNode[6] = new Field__StandardCurrency(formRoot, this, new String[] { "F23", "AnpartTilgangOgAfgang", "" }, 1107);
        subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] { "F24", "AnpartKursregulering", "" }, 1109);
        subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] { "F25", "AnpartKursvaerdiUltimo", "" }, 1111);
      }
      
      public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        
        initSubNodeHash();
        // The guard keeps the base wiring from running twice on repeated calls, while the children
        // are rebuilt on every call.
        if(! buildRef_hasBeenCalled) base.buildRef();
        for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        
        ((Attr) subNode[0]).EndlessCtrl = true;
        ((Attr) subNode[1]).EndlessCtrl = true;
        ((Attr) subNode[2]).EndlessCtrl = true;
        ((Attr) subNode[3]).EndlessCtrl = true;
        // Starting expressions repeat the constructor's defaults: RowCount and MinRows 1, MaxRows
        // Int32.MaxValue, CurrRow no value.
        attr[1099].setExpr(1);
        // The cast throws InvalidCastException if node 1098 is not an Endless; every attribute
        // below uses the same parent.
        attr[1099].EndlessParent = (Endless) formRoot.node[1098];
        attr[1100].setExpr(1);
        attr[1100].EndlessParent = (Endless) formRoot.node[1098];
        attr[1101].setExpr(Int32.MaxValue);
        attr[1101].EndlessParent = (Endless) formRoot.node[1098];
        attr[1102].setExpr(ValueNothing.valueNothing);
        attr[1102].EndlessParent = (Endless) formRoot.node[1098];
        // From here the attribute ids sit one above each field's node number, so 1103 pairs with
        // 1104; only the four currency fields get zero decimals.
        attr[1104].setExpr(ValueNothing.valueNothing);
        attr[1104].EndlessParent = (Endless) formRoot.node[1098];
        attr[1104].setObserver(new AttrRef[] { new AttrRefWithSelection(351, 46, 2, 7), attr[44], attr[43] });
        attr[1106].setExpr(ValueNothing.valueNothing);
        attr[1106].EndlessParent = (Endless) formRoot.node[1098];
        attr[1106].Decimals = 0;
        attr[1106].setObserver(new AttrRef[] { new AttrRefWithSelection(351, 46, 2, 7), attr[44], attr[43] });
        attr[1108].setExpr(ValueNothing.valueNothing);
        attr[1108].EndlessParent = (Endless) formRoot.node[1098];
        attr[1108].Decimals = 0;
        attr[1108].setObserver(new AttrRef[] { new AttrRefWithSelection(351, 46, 2, 7), attr[44], attr[43] });
        attr[1110].setExpr(ValueNothing.valueNothing);
        attr[1110].EndlessParent = (Endless) formRoot.node[1098];
        attr[1110].Decimals = 0;
        attr[1110].setObserver(new AttrRef[] { attr[44], attr[43] });
        attr[1112].setExpr(ValueNothing.valueNothing);
        attr[1112].EndlessParent = (Endless) formRoot.node[1098];
        attr[1112].Decimals = 0;
        attr[1112].setObserver(new AttrRef[] { new AttrRefWithSelection(351, 46, 2, 7), attr[44], attr[43] });
      } // public override void buildRef() {
      
      /// <summary>
      /// Waking the RowCount observers makes anything registered on the row count re-evaluate under
      /// env.
      /// </summary>
      public void reEvalOneRow(Env env) {
        ((Attr) subNode[0]).wakeObservers(env); // RowCount.
      } // public void reEvalOneRow(Env env) {
    } // public class Endless__BINBOX__sid1__Endless5 : Endless {
