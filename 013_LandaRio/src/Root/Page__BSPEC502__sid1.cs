using System;

namespace Root {

public partial class Page__BSPEC502__sid1 : LandaRio.Delf.Base.Page {


// Parameterless constructor so that page actions can be created.
public Page__BSPEC502__sid1() {
    // Every parameterless construction writes this line to standard output, so creating many page
    // actions produces one console line each.
    System.Console.WriteLine("Loading Page__BSPEC502__sid1");
}

// Constructor for pages from form root.
public Page__BSPEC502__sid1(LandaRio.Delf.Base.Form formRoot,
                           LandaRio.Delf.Base.Section parent,
                           string name,
                           int nodeNo):
  this(formRoot, parent, (string[]) null, nodeNo) {
  // The delegated constructor runs first with null names and builds all 83 sub-nodes before this
  // assignment runs. The single name is wrapped in a one-element array only afterwards, so nothing
  // built in that constructor sees it.
  this.name = new string[] {name};
  // This matches the node number 40 given to the FirstAttrNo attribute in subNode[0]. Only this
  // constructor sets the range. Pages built through the string-array constructor keep whatever the
  // base class leaves in these fields.
  firstAttrNo = 40;
  // This is the last node number the page covers. The final field, AccounterCodeApparentCurr,
  // starts at 363, and percent fields take two numbers each (F6 at 143 is followed by 145), so it
  // ends at 364. Adding or resizing a trailing node means moving this bound to the new last
  // number.
  lastAttrNo  = 364;
}

// Constructor for pages from block body.
public Page__BSPEC502__sid1(LandaRio.Delf.Base.Form formRoot,
                           LandaRio.Delf.Base.Section parent,
                           string[] names,
                           int nodeNo):

  base(formRoot, parent, names, nodeNo) {

  this.subNode = new LandaRio.Delf.Base.Section[83];

  // Add attribute: FirstAttrNo.
  this.subNode[0]
    = new LandaRio.Delf.Base.Attr(formRoot,this,"FirstAttrNo",40,LandaRio.Delf.Base.Type.typeInt,1);

  // Add attribute: LastAttrNo.
  this.subNode[1]
    = new LandaRio.Delf.Base.Attr(formRoot,this,"LastAttrNo",41,LandaRio.Delf.Base.Type.typeInt,2);

  // Add attribute: PageIsVisible.
  this.subNode[2]
    = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsVisible",42,LandaRio.Delf.Base.Type.typeBool);

  // Add attribute: PageIsFocused.
  this.subNode[3]
    = new LandaRio.Delf.Base.Attr(formRoot,this,"PageIsFocused",43,LandaRio.Delf.Base.Type.typeBool);

  // Add attribute: CurrField.
  this.subNode[4]
    = new LandaRio.Delf.Base.Attr(formRoot,this,"CurrField",44,LandaRio.Delf.Base.Type.typeInt);

  // Add attribute: nr.
  this.subNode[5]
    = new LandaRio.Delf.Base.Attr(formRoot,this,"nr",45,TypeUserDef.tPAGENO(),1);

  // Add attribute: KontoExists.
  this.subNode[6]
    = new LandaRio.Delf.Base.Attr(formRoot,this,"KontoExists",46,LandaRio.Delf.Base.Type.typeBool);

  // Add attribute: KontoFields.
  this.subNode[7]
    = new LandaRio.Delf.Base.Attr(formRoot,this,"KontoFields",47,Cache.c1.t190);

  // Add group: Group1.
  this.subNode[8]
    = new Group__BSPEC502__sid1__Group1(formRoot,this,"Group1",48);

  // Add group: Group12.
  this.subNode[9]
    = new Group__BSPEC502__sid1__Group12(formRoot,this,"Group12",51);

  // Add group: Group13.
  this.subNode[10]
    = new Group__BSPEC502__sid1__Group13(formRoot,this,"Group13",63);

  // Add group: Group14.
  this.subNode[11]
    = new Group__BSPEC502__sid1__Group14(formRoot,this,"Group14",75);

  // Add group: Group2.
  this.subNode[12]
    = new Group__BSPEC502__sid1__Group2(formRoot,this,"Group2",87);

  // Add group: Group3.
  this.subNode[13]
    = new Group__BSPEC502__sid1__Group3(formRoot,this,"Group3",99);

  // Add group: Group4.
  this.subNode[14]
    = new Group__BSPEC502__sid1__Group4(formRoot,this,"Group4",111);

  // Add field in block body: Endless1 (type=BlockBodyBase).
  this.subNode[15]
    = new Endless__BSPEC502__sid1__Endless1(formRoot,this,"Endless1",123);

  // Add field in block body: F5 (type=StandardCurrency).
  this.subNode[16]
    = new Field__StandardCurrency(formRoot,this,Cache.c1.f145,130,0);

  // Add field in block body: F2 (type=EngStandardString).
  this.subNode[17]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f216,133,0);

  // Add field in block body: F3 (type=EngStandardString).
  this.subNode[18]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f217,138,0);

  // Add field in block body: F6 (type=StandardPercent).
  this.subNode[19]
    = new Field__StandardPercent(formRoot,this,Cache.c1.f218,143);

  // Add field in block body: F219 (type=EngStandardString).
  this.subNode[20]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f219,145,0);

  // Add field in block body: F20 (type=StandardCurrency).
  this.subNode[21]
    = new Field__StandardCurrency(formRoot,this,Cache.c1.f220,150);

  // Add field in block body: F7 (type=StandardCurrency).
  this.subNode[22]
    = new Field__StandardCurrency(formRoot,this,Cache.c1.f221,152);

  // Add field in block body: F221 (type=EngStandardString).
  this.subNode[23]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f222,154,0);

  // Add field in block body: F9 (type=EngStandardString).
  this.subNode[24]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f223,159,0);

  // Add field in block body: F10 (type=StandardCurrency).
  this.subNode[25]
    = new Field__StandardCurrency(formRoot,this,Cache.c1.f224,164);

  // Add field in block body: F11 (type=EngStandardString).
  this.subNode[26]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f225,166,0);

  // Add field in block body: F18 (type=EngStandardString).
  this.subNode[27]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f146,171,0);

  // Add field in block body: F22 (type=StandardPercent).
  this.subNode[28]
    = new Field__StandardPercent(formRoot,this,Cache.c1.f226,176);

  // Add field in block body: F23 (type=StandardPercent).
  this.subNode[29]
    = new Field__StandardPercent(formRoot,this,Cache.c1.f227,178);

  // Add field in block body: F208 (type=EngStandardString).
  this.subNode[30]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f131,180,0);

  // Add field in block body: F61 (type=EngStandardString).
  this.subNode[31]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f29,185,0);

  // Add field in block body: F51 (type=StandardBoolean).
  this.subNode[32]
    = new Field__StandardBoolean(formRoot,this,Cache.c1.f52,190);

  // Add field in block body: F52 (type=EngStandardString).
  this.subNode[33]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f141,192,0);

  // Add field in block body: F399 (type=EngStandardString).
  this.subNode[34]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f142,197,0);

  // Add field in block body: F40 (type=StandardBoolean).
  this.subNode[35]
    = new Field__StandardBoolean(formRoot,this,Cache.c1.f143,202);

  // Add field in block body: F53 (type=StandardCurrency).
  this.subNode[36]
    = new Field__StandardCurrency(formRoot,this,Cache.c1.f127,204);

  // Add field in block body: F54 (type=StandardString).
  this.subNode[37]
    = new Field__StandardString(formRoot,this,Cache.c1.f128,206,0);

  // Add field in block body: F322 (type=StandardButton).
  this.subNode[38]
    = new Field__StandardButton(formRoot,this,Cache.c1.f149,209);

  // Add field in block body: F41 (type=StandardCurrency).
  this.subNode[39]
    = new Field__StandardCurrency(formRoot,this,Cache.c1.f62,211);

  // Add field in block body: F42 (type=StandardBoolean).
  this.subNode[40]
    = new Field__StandardBoolean(formRoot,this,Cache.c1.f321,213);

  // Add field in block body: F43 (type=StandardString).
  this.subNode[41]
    = new Field__StandardString(formRoot,this,Cache.c1.f323,215,0);

  // Add field in block body: F210 (type=EngStandardString).
  this.subNode[42]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f49,218,0);

  // Add field in block body: F211 (type=EngStandardString).
  this.subNode[43]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f150,223,0);

  // Add field in block body: F25 (type=StandardCurrency).
  this.subNode[44]
    = new Field__StandardCurrency(formRoot,this,Cache.c1.f42,228);

  // Add field in block body: F26 (type=EngStandardString).
  this.subNode[45]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f40,230,0);

  // Add field in block body: F209 (type=StandardBoolean).
  this.subNode[46]
    = new Field__StandardBoolean(formRoot,this,Cache.c1.f33,235);

  // Add field in block body: F212 (type=EngStandardString).
  this.subNode[47]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f151,237,0);

  // Add field in block body: F213 (type=StandardAmount).
  this.subNode[48]
    = new Field__StandardAmount(formRoot,this,Cache.c1.f152,242);

  // Add field in block body: F214 (type=EngStandardString).
  this.subNode[49]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f153,244,0);

  // Add field in block body: F27 (type=StandardCurrency).
  this.subNode[50]
    = new Field__StandardCurrency(formRoot,this,Cache.c1.f24,249);

  // Add field in block body: F28 (type=EngStandardString).
  this.subNode[51]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f25,251,0);

  // Add field in block body: F44 (type=StandardCurrency).
  this.subNode[52]
    = new Field__StandardCurrency(formRoot,this,Cache.c1.f31,256);

  // Add field in block body: F13 (type=StandardCurrency).
  this.subNode[53]
    = new Field__StandardCurrency(formRoot,this,Cache.c1.f67,258);

  // Add field in block body: F29 (type=EngStandardString).
  this.subNode[54]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f26,260,0);

  // Add field in block body: F340 (type=StandardCurrency).
  this.subNode[55]
    = new Field__StandardCurrency(formRoot,this,Cache.c1.f157,265,0);

  // Add field in block body: F292 (type=EngStandardString).
  this.subNode[56]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f69,268,0);

  // Add field in block body: F300 (type=StandardPercent).
  this.subNode[57]
    = new Field__StandardPercent(formRoot,this,Cache.c1.f70,273);

  // Add field in block body: F19 (type=EngStandardString).
  this.subNode[58]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f71,275,0);

  // Add field in block body: F30 (type=StandardCurrency).
  this.subNode[59]
    = new Field__StandardCurrency(formRoot,this,Cache.c1.f72,280);

  // Add field in block body: NoteCaption (type=EngStandardString).
  this.subNode[60]
    = new Field__EngStandardString(formRoot,this,new string[] {"F5","NoteCaption",""},282,0);

  // Add field in block body: AddedNote (type=EngStandardMemo).
  this.subNode[61]
    = new Field__EngStandardMemo(formRoot,this,Cache.c1.f73,287);

  // Add field in block body: F277 (type=EngStandardString).
  this.subNode[62]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f74,292,0);

  // Add field in block body: F32 (type=EngStandardString).
  this.subNode[63]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f36,297,0);

  // Add field in block body: LineInfo (type=StandardMemo).
  this.subNode[64]
    = new Field__StandardMemo(formRoot,this,Cache.c1.f22,302,0);

  // Add field in block body: NoteFound (type=StandardBoolean).
  this.subNode[65]
    = new Field__StandardBoolean(formRoot,this,Cache.c1.f80,306);

  // Add field in block body: NoteAvaliable (type=StandardBoolean).
  this.subNode[66]
    = new Field__StandardBoolean(formRoot,this,Cache.c1.f81,308);

  // Add field in block body: DisableEdit (type=StandardBoolean).
  this.subNode[67]
    = new Field__StandardBoolean(formRoot,this,Cache.c1.f82,310);

  // Add field in block body: EnableEdit (type=StandardBoolean).
  this.subNode[68]
    = new Field__StandardBoolean(formRoot,this,new string[] {"F7","EnableEdit",""},312);

  // Add field in block body: F21 (type=EngStandardString).
  this.subNode[69]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f134,314,0);

  // Add field in block body: F57 (type=StandardCurrency).
  this.subNode[70]
    = new Field__StandardCurrency(formRoot,this,Cache.c1.f13,319);

  // Add field in block body: F317 (type=StandardBoolean).
  this.subNode[71]
    = new Field__StandardBoolean(formRoot,this,Cache.c1.f91,321);

  // Add field in block body: F164 (type=StandardBoolean).
  this.subNode[72]
    = new Field__StandardBoolean(formRoot,this,Cache.c1.f162,323);

  // Add field in block body: F55 (type=StandardBoolean).
  this.subNode[73]
    = new Field__StandardBoolean(formRoot,this,Cache.c1.f147,325);

  // Add field in block body: F33 (type=StandardCurrency).
  this.subNode[74]
    = new Field__StandardCurrency(formRoot,this,Cache.c1.f27,327,0);

  // Add field in block body: F175 (type=EngStandardString).
  this.subNode[75]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f168,330,0);

  // Add field in block body: F215 (type=EngStandardString).
  this.subNode[76]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f193,335,0);

  // Add field in block body: F216 (type=StandardCurrency).
  this.subNode[77]
    = new Field__StandardCurrency(formRoot,this,Cache.c1.f194,340);

  // Add field in block body: F217 (type=EngStandardString).
  this.subNode[78]
    = new Field__EngStandardString(formRoot,this,Cache.c1.f195,342,0);

  // Add field in block body: AccList (type=CurrencyWithAccountList).
  this.subNode[79]
    = new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f196,347,0);

  // Add field in block body: F300_ (type=StandardCurrency).
  this.subNode[80]
    = new Field__StandardCurrency(formRoot,this,Cache.c1.f197,356);

  // Add field in block body: PrintOrder (type=EngStandardString).
  this.subNode[81]
    = new Field__EngStandardString(formRoot,this,Cache.c2.f678,358,0);

  // Add field in block body: AccounterCodeApparentCurr (type=StandardPercent).
  this.subNode[82]
    = new Field__StandardPercent(formRoot,this,Cache.c2.f679,363);

} // End of the constructor.

} // End of class.

}
