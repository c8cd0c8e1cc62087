/*
 * Defines one form page that owns attribute numbers 650 to 699: seven page-level attrs, a button
 * group, two parallel columns of currency fields with a total in each, and two name fields. The
 * constructors build the child list in number order. buildRef then works on the shared
 * formRoot.attr array by number. It gives each currency value an expression that reads another
 * attr, sets two decimals, and registers the refs that observe it. It must run after construction,
 * because it walks subNode and indexes the attributes those children occupy.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BPERSONFRADRAG1__sid8 : Page
{
   /// <summary>
   /// Writes a load message and sets no name, range or children.
   /// </summary>
   public Page__BPERSONFRADRAG1__sid8() { 
     Console.WriteLine("Loading Page__BPERSONFRADRAG1__sid8"); 

   } 

  /// <summary>
  /// Passes a null names array to the array constructor, then sets the single name and the 650–699
  /// range afterwards; in the shown code, only this constructor sets that range.
  /// </summary>
  public Page__BPERSONFRADRAG1__sid8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
     this.name = new string[] {name};
     firstAttrNo = 650;
     lastAttrNo = 699;
  }

  public Page__BPERSONFRADRAG1__sid8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {

    // Entries are listed in attribute-number order. The group at 657 is followed by 662, so it
    // spans 657–661. Each field takes two numbers, and buildRef gives the odd number after a field
    // (663 for the field at 662) its expression.
    subNode = new Section[] {

       // 650
       new Attr(formRoot, this, "FirstAttrNo", 650, Type.typeInt, 1),
       // 651
       new Attr(formRoot, this, "LastAttrNo", 651, Type.typeInt, 2),
       // 652
       new Attr(formRoot, this, "PageIsVisible", 652, Type.typeBool),
       // 653
       new Attr(formRoot, this, "PageIsFocused", 653, Type.typeBool),
       // 654
       new Attr(formRoot, this, "CurrField", 654, Type.typeInt),
       // 655
       new Attr(formRoot, this, "nr", 655, TypeUserDef.tPAGENO(), 8),
       // 656
       new Attr(formRoot, this, "FieldNotes", 656, Cache.c1.t126),
       // 657
       new Group__BPERSONFRADRAG1__sid8__KnapUdligningsskat(formRoot, this, "KnapUdligningsskat", 657),
       // 662
       new Field__StandardCurrency(formRoot, this, new String[] { "F17", "Brutto_1", "" },
		662),
       // 664
       new Field__StandardCurrency(formRoot, this, new String[] { "F18", "Brutto_2", "" },
		664),
       // 666
       new Field__StandardCurrency(formRoot, this, new String[] { "F21", "RedEgenBundSats_1", "" },
		666),
       // 668
       new Field__StandardCurrency(formRoot, this, new String[] { "F22", "RedEgenBundSats_2", "" },
		668),
       // 670
       new Field__StandardCurrency(formRoot, this, new String[] { "F23", "RedEgenSundSats_1", "" },
		670),
       // 672
       new Field__StandardCurrency(formRoot, this, new String[] { "F24", "RedEgenSundSats_2", "" },
		672),
       // 674
       new Field__StandardCurrency(formRoot, this, new String[] { "F27", "RedEgenKommSats_1", "" },
		674),
       // 676
       new Field__StandardCurrency(formRoot, this, new String[] { "F28", "RedEgenKommSats_2", "" },
		676),
       // 678
       new Field__StandardCurrency(formRoot, this, new String[] { "F31", "RedAegteBundSats_1", "" },
		678),
       // 680
       new Field__StandardCurrency(formRoot, this, new String[] { "F32", "RedAegteBundSats_2", "" },
		680),
       // 682
       new Field__StandardCurrency(formRoot, this, new String[] { "F35", "RedAegteSundSats_1", "" },
		682),
       // 684
       new Field__StandardCurrency(formRoot, this, new String[] { "F36", "RedAegteSundSats_2", "" },
		684),
       // 686
       new Field__StandardCurrency(formRoot, this, new String[] { "F39", "RedAegteKommSats_1", "" },
		686),
       // 688
       new Field__StandardCurrency(formRoot, this, new String[] { "F40", "RedAegteKommSats_2", "" },
		688),
       // 690
       new Field__StandardCurrency(formRoot, this, new String[] { "F41", "BeldelioEfterReduktioner_1", "" },
		690),
       // 692
       new Field__StandardCurrency(formRoot, this, new String[] { "F42", "BeldelioEfterReduktioner_2", "" },
		692),
       // 694
       new Field__StandardString(formRoot, this, new String[] { "F51", "ForNavn_1", "" },
		694),
       // 696
       new Field__StandardString(formRoot, this, new String[] { "F52", "ForNavn_2", "" },
		696),
       // 698
       new Field__StandardString(formRoot, this, new String[] { "F57000", "_ScrollDummy_", "" },
		698),
  
    };

  }

  public override void buildRef()
  {
	  
    // Local aliases into the form-wide arrays; every reference below is an index into attr.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Set up the child lookup before anything below resolves children.
    initSubNodeHash();
    // The flag keeps the base wiring from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired first, and only then are the page's own expressions set.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Page attrs: FirstAttrNo 1, LastAttrNo 2, no value for visibility, focus or current field,
    // page number 8, and an empty list of field notes.
    attr[650].setExpr(1);
    attr[651].setExpr(2);
    attr[652].setExpr(ValueNothing.valueNothing);
    attr[653].setExpr(ValueNothing.valueNothing);
    attr[654].setExpr(ValueNothing.valueNothing);
    attr[655].setExpr(8);
    attr[656].setExpr(new ExprList(new Expr[] {}));
    // The Brutto_1 value mirrors attr[55]. Each pair below follows the same steps: copy a source
    // attr, show two decimals, and register observers.
    attr[663].setExpr(new VariableAttr(attr[55]));
    Attr attr_663 = attr[663];
    attr_663.Decimals = 2;
    // The observer list includes attr[691], the column total that reads this value, plus a
    // selection ref and other attrs.
    attr_663.setObserver(new AttrRef[] {new AttrRefWithSelection(19,321,2,7), attr[691], attr[459], attr[341], attr[417], attr[299], attr[223], attr[181]});
    attr[665].setExpr(new VariableAttr(attr[57]));
    Attr attr_665 = attr[665];
    attr_665.Decimals = 2;
    attr_665.setObserver(new AttrRef[] {new AttrRefWithSelection(19,325,2,7), attr[457], attr[339], attr[221], attr[693], attr[419], attr[301], attr[183]});
    // The remaining reduction values each mirror their own source attr (181, 183, 299, 301, 417,
    // 419, 223, 221, 341, 339, 459, 457). The observer lists grow shorter toward the bottom of
    // each column.
    attr[667].setExpr(new VariableAttr(attr[181]));
    Attr attr_667 = attr[667];
    attr_667.Decimals = 2;
    attr_667.setObserver(new AttrRef[] {attr[691], attr[459], attr[341], attr[417], attr[299], attr[223], attr[301]});
    attr[669].setExpr(new VariableAttr(attr[183]));
    Attr attr_669 = attr[669];
    attr_669.Decimals = 2;
    attr_669.setObserver(new AttrRef[] {attr[457], attr[339], attr[221], attr[693], attr[419]});
    attr[671].setExpr(new VariableAttr(attr[299]));
    Attr attr_671 = attr[671];
    attr_671.Decimals = 2;
    attr_671.setObserver(new AttrRef[] {attr[691], attr[459], attr[341], attr[417], attr[223]});
    attr[673].setExpr(new VariableAttr(attr[301]));
    Attr attr_673 = attr[673];
    attr_673.Decimals = 2;
    attr_673.setObserver(new AttrRef[] {attr[457], attr[339], attr[221], attr[693], attr[419]});
    attr[675].setExpr(new VariableAttr(attr[417]));
    Attr attr_675 = attr[675];
    attr_675.Decimals = 2;
    attr_675.setObserver(new AttrRef[] {attr[691], attr[459], attr[341], attr[223]});
    attr[677].setExpr(new VariableAttr(attr[419]));
    Attr attr_677 = attr[677];
    attr_677.Decimals = 2;
    attr_677.setObserver(new AttrRef[] {attr[457], attr[339], attr[221], attr[693]});
    attr[679].setExpr(new VariableAttr(attr[223]));
    Attr attr_679 = attr[679];
    attr_679.Decimals = 2;
    attr_679.setObserver(new AttrRef[] {attr[691], attr[459], attr[341]});
    attr[681].setExpr(new VariableAttr(attr[221]));
    Attr attr_681 = attr[681];
    attr_681.Decimals = 2;
    attr_681.setObserver(new AttrRef[] {attr[457], attr[339], attr[693]});
    attr[683].setExpr(new VariableAttr(attr[341]));
    Attr attr_683 = attr[683];
    attr_683.Decimals = 2;
    attr_683.setObserver(new AttrRef[] {attr[691], attr[459]});
    attr[685].setExpr(new VariableAttr(attr[339]));
    Attr attr_685 = attr[685];
    attr_685.Decimals = 2;
    attr_685.setObserver(new AttrRef[] {attr[457], attr[693]});
    attr[687].setExpr(new VariableAttr(attr[459]));
    Attr attr_687 = attr[687];
    attr_687.Decimals = 2;
    // The single-ref overload is used when only the column total observes the value.
    attr_687.setObserver(attr[691]);
    attr[689].setExpr(new VariableAttr(attr[457]));
    Attr attr_689 = attr[689];
    attr_689.Decimals = 2;
    attr_689.setObserver(attr[693]);
    // Total of column _1: a left-nested sum of 663, 667, 671, 675, 679, 683 and 687. For example,
    // 663 = 1000.00, 667 = 150.00 and the rest 0 gives 1150.00.
    attr[691].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[663]), new VariableAttr(attr[667])), new VariableAttr(attr[671])), new VariableAttr(attr[675])), new VariableAttr(attr[679])), new VariableAttr(attr[683])), new VariableAttr(attr[687])));
    Attr attr_691 = attr[691];
    attr_691.Decimals = 2;
    // The total is observed only through selection refs, not through attrs on this page.
    attr_691.setObserver(new AttrRef[] {new AttrRefWithSelection(19,321,2,7), new AttrRefWithSelection(19,291,2,7)});
    // Total of column _2, the same sum over 665, 669, 673, 677, 681, 685 and 689.
    attr[693].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[665]), new VariableAttr(attr[669])), new VariableAttr(attr[673])), new VariableAttr(attr[677])), new VariableAttr(attr[681])), new VariableAttr(attr[685])), new VariableAttr(attr[689])));
    Attr attr_693 = attr[693];
    attr_693.Decimals = 2;
    attr_693.setObserver(new AttrRef[] {new AttrRefWithSelection(19,325,2,7), new AttrRefWithSelection(19,317,2,7)});
    // The first-name fields show an indexed attr with trailing characters trimmed by
    // TrimRight_206; 697 does the same with 359.
    attr[695].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1))}));
    attr[697].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))}));
    // The scroll dummy field has no value.
    attr[699].setExpr(ValueNothing.valueNothing);

    ((Attr)subNode[0]).setExpr(650);
    ((Attr)subNode[1]).setExpr(699);
  }
 

}
