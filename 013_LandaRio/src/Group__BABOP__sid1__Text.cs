/*
 * Declares the status flags, message texts, a memo and four buttons of a text group, then in
 * buildRef derives every flag and message from other attrs of the form. Flags 107 to 111 test the
 * lock states of attrs 52, 76, 102 and 168, plus a ratio of attrs 517 and 555. Texts 115 to 119
 * become a prefixed message when their flag is true and valueString0 otherwise. Attr 122 picks
 * either the all-good text or the joined warning texts, attr 124 tracks its length, and each flag
 * names the attrs to notify through setObserver.
 */
using LandaRio.Delf.Base;

public class Group__BABOP__sid1__Text : Group {

   public Group__BABOP__sid1__Text() {}

   public Group__BABOP__sid1__Text(Form formRoot, Section parent, string name, int nodeNo) 
              : this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[] {name};
   }

   public Group__BABOP__sid1__Text(Form formRoot, Section parent, string[] names, int nodeNo)
              : base(formRoot, parent, names, nodeNo) {

      // The numbers passed to the Attr children (106 to 120) are the same indices that buildRef
      // later reads from formRoot.attr.
      subNode = new Section[20];
      subNode[0] = new Attr(formRoot, this, "AlltBra", 106, Type.typeBool);
      subNode[1] = new Attr(formRoot, this, "FEKHalv", 107, Type.typeBool);
      subNode[2] = new Attr(formRoot, this, "FEKAlvevan", 108, Type.typeBool);
      subNode[3] = new Attr(formRoot, this, "SLUnder", 109, Type.typeBool);
      subNode[4] = new Attr(formRoot, this, "KLUnder", 110, Type.typeBool);
      subNode[5] = new Attr(formRoot, this, "ÅRAlvevan", 111, Type.typeBool);
      subNode[6] = new Attr(formRoot, this, "AlltBraText", 112, Type.typeString);
      subNode[7] = new Attr(formRoot, this, "TipsText", 113, Type.typeString);
      subNode[8] = new Attr(formRoot, this, "VarningsText", 114, Type.typeString);
      subNode[9] = new Attr(formRoot, this, "FEKAlvevanText", 115, Type.typeString);
      subNode[10] = new Attr(formRoot, this, "FEKHalvText", 116, Type.typeString);
      subNode[11] = new Attr(formRoot, this, "SLUnderText", 117, Type.typeString);
      subNode[12] = new Attr(formRoot, this, "KLUnderText", 118, Type.typeString);
      subNode[13] = new Attr(formRoot, this, "ÅRAlvevanText", 119, Type.typeString);
      subNode[14] = new Attr(formRoot, this, "TipsTextAlvevan", 120, Type.typeString);
      subNode[15] = new Field__StandardMemo(formRoot, this, Cache.c1.f334, 121, (char) 0);
      subNode[16] = new Field__StandardButton(formRoot, this, Cache.c1.f123, 125, (char) 97);
      subNode[17] = new Field__StandardButton(formRoot, this, Cache.c1.f328, 128, (char) 97);
      subNode[18] = new Field__StandardButton(formRoot, this, Cache.c1.f329, 131, (char) 97);
      subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f330, 134, (char) 97);
   }
   
   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base wiring runs only while buildRef_hasBeenCalled is false, so a repeated call re-runs
      // only the child and expression setup below.
      if (!buildRef_hasBeenCalled) {
          base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
          subNode[i].buildRef();
      }
      // AlltBra is true only when none of attrs 168, 52, 76 and 102 is locked, because each
      // ExprIsLocked result must equal 0.
      attr[106].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[168])), ValueInt.New(0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[52])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[76])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[102])), ValueInt.New(0))));
      attr[106].setObserver(new AttrRef[] {attr[123], attr[122]});
      // True when attr 555 is below half the gap between 517 and 555, after ExprRound1. For
      // example, 517=11 and 555=3 give (11-3)/2=4, and 3<4 is true; 517=12 and 555=4 give 4, and
      // 4<4 is false.
      attr[107].setExpr(new ExprLtDouble(new VariableAttr((AttrRef) attr[555]), new ExprRound1(new ExprDivDouble(new ExprSubDouble(new VariableAttr((AttrRef) attr[517]), new VariableAttr((AttrRef) attr[555])), ValueInt.valueInt2))));
      attr[107].setObserver(new AttrRef[] {attr[1105], attr[130], attr[122], attr[116]});
      // Flags 108 to 111 are each true when one attr is locked: 52, 102, 76 and 168 in turn, the
      // reverse of the checks in 106.
      attr[108].setExpr(new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[52])), ValueInt.New(1)));
      attr[108].setObserver(new AttrRef[] {attr[1105], attr[130], attr[122], attr[116], attr[115]});
      attr[109].setExpr(new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[102])), ValueInt.New(1)));
      attr[109].setObserver(new AttrRef[] {attr[136], attr[122], attr[117]});
      attr[110].setExpr(new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[76])), ValueInt.New(1)));
      attr[110].setObserver(new AttrRef[] {attr[133], attr[122], attr[118]});
      attr[111].setExpr(new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[168])), ValueInt.New(1)));
      attr[111].setObserver(new AttrRef[] {attr[127], attr[122], attr[119]});
      attr[112].setExpr(new ExprAddString(Cache.c4.s1977, Cache.c4.s1978));
      attr[112].setObserver((AttrRef) attr[122]);
      attr[113].setExpr(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1979, Cache.c4.s1980), Cache.c1.s146), Cache.c4.s1981));
      attr[113].setObserver((AttrRef) attr[122]);
      attr[114].setExpr(Cache.c4.s1982);
      attr[114].setObserver((AttrRef) attr[122]);
      attr[115].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[108]), new ExprAddString(Cache.c1.s146, Cache.c4.s1983), ValueString.valueString0));
      attr[115].setObserver((AttrRef) attr[122]);
      // The halving text appears only when 107 holds and 108 does not, so a locked attr 52
      // suppresses it in favour of text 115.
      attr[116].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[107]), new ExprNot(new VariableAttr((AttrRef) attr[108]))), new ExprAddString(Cache.c1.s146, Cache.c4.s1984), ValueString.valueString0));
      attr[116].setObserver((AttrRef) attr[122]);
      attr[117].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[109]), new ExprAddString(Cache.c1.s146, Cache.c4.s1985), ValueString.valueString0));
      attr[117].setObserver((AttrRef) attr[122]);
      attr[118].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[110]), new ExprAddString(Cache.c1.s146, Cache.c4.s1986), ValueString.valueString0));
      attr[118].setObserver((AttrRef) attr[122]);
      attr[119].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[111]), new ExprAddString(Cache.c1.s146, Cache.c4.s1987), ValueString.valueString0));
      attr[119].setObserver((AttrRef) attr[122]);
      attr[120].setExpr(new ExprAddString(Cache.c1.s146, Cache.c4.s1988));
      attr[120].setObserver((AttrRef) attr[122]);
      // If 106 holds and attrs 168 and 173 both have values, the result is 112, then separator
      // s146, then 113. Otherwise, if any of 108, 109, 110, 111 or 107 holds, texts 114 through
      // 120 are joined in order, and inactive texts among 115 to 119 contribute valueString0. If
      // neither case applies, the result is valueString0. Flag 107 alone thus yields 114, 116 and
      // 120, with valueString0 in the other slots.
      attr[122].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef) attr[106]), new ExprAnythingIn(new VariableAttr((AttrRef) attr[168]))), new ExprAnythingIn(new VariableAttr((AttrRef) attr[173]))), new ExprAddString(new ExprAddString(new VariableAttr((AttrRef) attr[112]), Cache.c1.s146), new VariableAttr((AttrRef) attr[113])), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[108]), new ExprOrBool(new VariableAttr((AttrRef) attr[109]), new ExprOrBool(new VariableAttr((AttrRef) attr[110]), new ExprOrBool(new VariableAttr((AttrRef) attr[111]), new VariableAttr((AttrRef) attr[107]))))), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new VariableAttr((AttrRef) attr[114]), new VariableAttr((AttrRef) attr[115])), new VariableAttr((AttrRef) attr[116])), new VariableAttr((AttrRef) attr[117])), new VariableAttr((AttrRef) attr[118])), new VariableAttr((AttrRef) attr[119])), new VariableAttr((AttrRef) attr[120])), ValueString.valueString0)));
      attr[122].setObserver((AttrRef) attr[124]);
      attr[123].setExpr(new ExprNot(new VariableAttr((AttrRef) attr[106])));
      // The length of the text in 122 plus one; for example, a 40-character text gives 41.
      attr[124].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr((AttrRef) attr[122])), ValueInt.valueInt1));
      // Attrs 126, 129, 132 and 135 are set to nothing. Attrs 127, 130, 133 and 136 copy flags
      // 111, 107-or-108, 110 and 109, which list them as observers.
      attr[126].setExpr(ValueNothing.valueNothing);
      attr[127].setExpr(new VariableAttr((AttrRef) attr[111]));
      attr[129].setExpr(ValueNothing.valueNothing);
      attr[130].setExpr(new ExprOrBool(new VariableAttr((AttrRef) attr[107]), new VariableAttr((AttrRef) attr[108])));
      attr[132].setExpr(ValueNothing.valueNothing);
      attr[133].setExpr(new VariableAttr((AttrRef) attr[110]));
      attr[135].setExpr(ValueNothing.valueNothing);
      attr[136].setExpr(new VariableAttr((AttrRef) attr[109]));
   }
}
