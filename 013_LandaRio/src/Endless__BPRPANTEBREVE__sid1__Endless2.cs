/*
 * Builds one repeating row group of a form and links it into the form's shared attr table. The
 * constructor fills a fixed 48-slot child array with four row-control attributes and 44 typed
 * fields. buildRef has to run after construction: it walks those slots, then configures
 * formRoot.attr entries 104 to 107 and the odd entries 109 to 195 by fixed index, setting each
 * one's expression, Endless parent, decimals, restriction and observer list. Formulas such as 149,
 * 179, 183, 189, 193 and 195 read other entries in that range, and every entry they read lists
 * them as observers. reEvalOneRow wakes only the observers of the row-count slot.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// A concrete Endless whose child layout and attr wiring are fixed in code: the slot numbers, node
/// numbers and attr indices below are positional, so inserting or reordering a slot shifts every
/// index that follows it.
/// </summary>
public class Endless__BPRPANTEBREVE__sid1__Endless2 : Endless {

/// <summary>
/// Convenience overload that wraps the single name in a one-element array and delegates. Nodes
/// built this way carry one name, while every field this class creates receives a three-element
/// array.
/// </summary>
public Endless__BPRPANTEBREVE__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo)
	 : this(formRoot, parent, new String[] {name}, nodeNo)

  {
  }

/// <summary>
/// Calls the base constructor with the names and node number, then replaces subNode with a freshly
/// built array. Every slot from 0 to 47 is assigned before the constructor returns, so the buildRef
/// loop finds no null entries.
/// </summary>
public Endless__BPRPANTEBREVE__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
	 : base(formRoot, parent, names, nodeNo)

  {
    // The size 48 must match the highest slot written below plus one; buildRef loops over
    // subNode.Length and casts slots 0 to 3 to Attr, so the control attributes must stay in those
    // four positions.
    this.subNode = new Section[48];
    // Slot 0 is the only AttrRowCount and is the node reEvalOneRow wakes. It is built with node
    // number 104 and an initial value of 1, the same value buildRef later gives attr[104] through
    // setExpr(1).
    this.subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 104, LandaRio.Delf.Base.Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "MinRows", 105, LandaRio.Delf.Base.Type.typeInt, 1);
    // 0x7fffffff is int.MaxValue, so the row count has no practical upper bound. buildRef repeats
    // the same value as 2147483647 on attr[106], and the two must be changed together to stay
    // consistent.
    this.subNode[2] = new Attr(formRoot, this, "MaxRows", 106, LandaRio.Delf.Base.Type.typeInt, 0x7fffffff);
    // CurrRow gets no initial value here, and buildRef gives attr[107] ValueNothing as its
    // expression, unlike the three attributes above.
    this.subNode[3] = new Attr(formRoot, this, "CurrRow", 107, LandaRio.Delf.Base.Type.typeInt);
    // Each field slot from 4 on follows the same pattern: local aliases for the array, the slot
    // index, the form and the owner, then a three-entry name array with an F-prefixed name, a
    // second name and an empty third entry. The aliases change nothing; the result is the same as
    // the direct assignment used for slot 45.
    Section[] nodes4 = this.subNode;
    int slot4 = 4;
    Form root4 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner4 = this;
    string[] names4 = new String[3];
    names4[0] = "F1275";
    names4[1] = "Tekst";
    names4[2] = "";
    // Node numbers for fields grow by two per slot: slot k gets 108 + 2 × (k − 4). Slot 4 gets
    // 108, slot 5 gets 110, and slot 47 gets 194. buildRef configures the attr entry one above
    // each of these numbers, 109 to 195.
    nodes4[slot4] = new Field__StandardString(root4, owner4, names4, 108);
    Section[] nodes5 = this.subNode;
    int slot5 = 5;
    Form root5 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner5 = this;
    string[] names5 = new String[3];
    names5[0] = "F1278";
    names5[1] = "KursUltDetteAar";
    names5[2] = "";
    // Field__StandardCurrency is used for most slots. In buildRef, each attr entry one above a
    // currency field's node number gets Decimals = 0. For this slot that is node 110 and
    // attr[111].
    nodes5[slot5] = new Field__StandardCurrency(root5, owner5, names5, 110);
    Section[] nodes6 = this.subNode;
    int slot6 = 6;
    Form root6 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner6 = this;
    string[] names6 = new String[3];
    names6[0] = "F1276";
    names6[1] = "KursUltSidsteAar";
    names6[2] = "";
    nodes6[slot6] = new Field__StandardCurrency(root6, owner6, names6, 112);
    Section[] nodes7 = this.subNode;
    int slot7 = 7;
    Form root7 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner7 = this;
    string[] names7 = new String[3];
    names7[0] = "F1288";
    names7[1] = "KursPrimoSidsteAar";
    names7[2] = "";
    nodes7[slot7] = new Field__StandardCurrency(root7, owner7, names7, 114);
    Section[] nodes8 = this.subNode;
    int slot8 = 8;
    Form root8 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner8 = this;
    string[] names8 = new String[3];
    names8[0] = "F1279";
    names8[1] = "RenterDetteAar";
    names8[2] = "";
    nodes8[slot8] = new Field__StandardCurrency(root8, owner8, names8, 116);
    Section[] nodes9 = this.subNode;
    int slot9 = 9;
    Form root9 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner9 = this;
    string[] names9 = new String[3];
    names9[0] = "F27";
    names9[1] = "FeltNrRenter";
    names9[2] = "";
    nodes9[slot9] = new Field__StandardCurrency(root9, owner9, names9, 118);
    Section[] nodes10 = this.subNode;
    int slot10 = 10;
    Form root10 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner10 = this;
    string[] names10 = new String[3];
    names10[0] = "F44";
    names10[1] = "RenterSidsteAar";
    names10[2] = "";
    nodes10[slot10] = new Field__StandardCurrency(root10, owner10, names10, 120);
    Section[] nodes11 = this.subNode;
    int slot11 = 11;
    Form root11 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner11 = this;
    string[] names11 = new String[3];
    names11[0] = "F1280";
    names11[1] = "SkpKursGevTabDetteAar";
    names11[2] = "";
    nodes11[slot11] = new Field__StandardCurrency(root11, owner11, names11, 122);
    Section[] nodes12 = this.subNode;
    int slot12 = 12;
    Form root12 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner12 = this;
    string[] names12 = new String[3];
    names12[0] = "F35";
    names12[1] = "FeltNrKursGevTab";
    names12[2] = "";
    nodes12[slot12] = new Field__StandardCurrency(root12, owner12, names12, 124);
    Section[] nodes13 = this.subNode;
    int slot13 = 13;
    Form root13 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner13 = this;
    string[] names13 = new String[3];
    names13[0] = "F45";
    names13[1] = "SkpKursGevTabSidsteAar";
    names13[2] = "";
    nodes13[slot13] = new Field__StandardCurrency(root13, owner13, names13, 126);
    Section[] nodes14 = this.subNode;
    int slot14 = 14;
    Form root14 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner14 = this;
    string[] names14 = new String[3];
    names14[0] = "F1281";
    names14[1] = "RaekkeNr";
    names14[2] = "";
    // Slots built as Field__StandardAmount (node numbers 128, 136, 138, 142, 146 and 190) have no
    // Decimals setting in buildRef on the matching attr entries 129, 137, 139, 143, 147 and 191.
    nodes14[slot14] = new Field__StandardAmount(root14, owner14, names14, 128);
    Section[] nodes15 = this.subNode;
    int slot15 = 15;
    Form root15 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner15 = this;
    string[] names15 = new String[3];
    names15[0] = "F59";
    names15[1] = "Andel_1";
    names15[2] = "";
    // The two Field__StandardPercent slots, with nodes 130 and 132, pair with attr[131] and
    // attr[133]. These are the only entries that buildRef sets to Decimals = 4 and gives a
    // Restriction.
    nodes15[slot15] = new Field__StandardPercent(root15, owner15, names15, 130);
    Section[] nodes16 = this.subNode;
    int slot16 = 16;
    Form root16 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner16 = this;
    string[] names16 = new String[3];
    names16[0] = "F60";
    names16[1] = "AndelSidsteAar_1";
    names16[2] = "";
    nodes16[slot16] = new Field__StandardPercent(root16, owner16, names16, 132);
    Section[] nodes17 = this.subNode;
    int slot17 = 17;
    Form root17 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner17 = this;
    string[] names17 = new String[3];
    names17[0] = "F195";
    names17[1] = "TypeTekst";
    names17[2] = "";
    nodes17[slot17] = new Field__StandardString(root17, owner17, names17, 134);
    Section[] nodes18 = this.subNode;
    int slot18 = 18;
    Form root18 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner18 = this;
    string[] names18 = new String[3];
    names18[0] = "F55";
    names18[1] = "Type";
    names18[2] = "";
    nodes18[slot18] = new Field__StandardAmount(root18, owner18, names18, 136);
    Section[] nodes19 = this.subNode;
    int slot19 = 19;
    Form root19 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner19 = this;
    string[] names19 = new String[3];
    names19[0] = "F82";
    names19[1] = "CvrSeRegNr";
    names19[2] = "";
    nodes19[slot19] = new Field__StandardAmount(root19, owner19, names19, 138);
    Section[] nodes20 = this.subNode;
    int slot20 = 20;
    Form root20 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner20 = this;
    string[] names20 = new String[3];
    names20[0] = "F1285";
    names20[1] = "KontoDepotNr";
    names20[2] = "";
    nodes20[slot20] = new Field__StandardString(root20, owner20, names20, 140);
    Section[] nodes21 = this.subNode;
    int slot21 = 21;
    Form root21 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner21 = this;
    string[] names21 = new String[3];
    names21[0] = "F83";
    names21[1] = "KontoDepotNrOld";
    names21[2] = "";
    nodes21[slot21] = new Field__StandardAmount(root21, owner21, names21, 142);
    Section[] nodes22 = this.subNode;
    int slot22 = 22;
    Form root22 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner22 = this;
    string[] names22 = new String[3];
    names22[0] = "F113";
    names22[1] = "ISINKode";
    names22[2] = "";
    nodes22[slot22] = new Field__StandardString(root22, owner22, names22, 144);
    Section[] nodes23 = this.subNode;
    int slot23 = 23;
    Form root23 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner23 = this;
    string[] names23 = new String[3];
    names23[0] = "F114";
    names23[1] = "BilagNr";
    names23[2] = "";
    nodes23[slot23] = new Field__StandardAmount(root23, owner23, names23, 146);
    Section[] nodes24 = this.subNode;
    int slot24 = 24;
    Form root24 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner24 = this;
    string[] names24 = new String[3];
    names24[0] = "F115";
    names24[1] = "NomUltDetteAar";
    names24[2] = "";
    nodes24[slot24] = new Field__StandardCurrency(root24, owner24, names24, 148);
    Section[] nodes25 = this.subNode;
    int slot25 = 25;
    Form root25 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner25 = this;
    string[] names25 = new String[3];
    names25[0] = "F116";
    names25[1] = "NomUltSidsteAar";
    names25[2] = "";
    nodes25[slot25] = new Field__StandardCurrency(root25, owner25, names25, 150);
    Section[] nodes26 = this.subNode;
    int slot26 = 26;
    Form root26 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner26 = this;
    string[] names26 = new String[3];
    names26[0] = "F1287";
    names26[1] = "NomPrimoSidsteAar";
    names26[2] = "";
    nodes26[slot26] = new Field__StandardCurrency(root26, owner26, names26, 152);
    Section[] nodes27 = this.subNode;
    int slot27 = 27;
    Form root27 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner27 = this;
    string[] names27 = new String[3];
    names27[0] = "F118";
    names27[1] = "AnskUltDetteAar";
    names27[2] = "";
    nodes27[slot27] = new Field__StandardCurrency(root27, owner27, names27, 154);
    Section[] nodes28 = this.subNode;
    int slot28 = 28;
    Form root28 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner28 = this;
    string[] names28 = new String[3];
    names28[0] = "F119";
    names28[1] = "AnskUltSidsteAar";
    names28[2] = "";
    nodes28[slot28] = new Field__StandardCurrency(root28, owner28, names28, 156);
    Section[] nodes29 = this.subNode;
    int slot29 = 29;
    Form root29 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner29 = this;
    string[] names29 = new String[3];
    names29[0] = "F124";
    names29[1] = "ReaKursGevTabDetteAar";
    names29[2] = "";
    nodes29[slot29] = new Field__StandardCurrency(root29, owner29, names29, 158);
    Section[] nodes30 = this.subNode;
    int slot30 = 30;
    Form root30 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner30 = this;
    string[] names30 = new String[3];
    names30[0] = "F125";
    names30[1] = "ReaKursGevTabSidsteAar";
    names30[2] = "";
    nodes30[slot30] = new Field__StandardCurrency(root30, owner30, names30, 160);
    Section[] nodes31 = this.subNode;
    int slot31 = 31;
    Form root31 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner31 = this;
    string[] names31 = new String[3];
    names31[0] = "F126";
    names31[1] = "TilgangNomDetteAar";
    names31[2] = "";
    nodes31[slot31] = new Field__StandardCurrency(root31, owner31, names31, 162);
    Section[] nodes32 = this.subNode;
    int slot32 = 32;
    Form root32 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner32 = this;
    string[] names32 = new String[3];
    names32[0] = "F127";
    names32[1] = "TilgangNomSidsteAar";
    names32[2] = "";
    nodes32[slot32] = new Field__StandardCurrency(root32, owner32, names32, 164);
    Section[] nodes33 = this.subNode;
    int slot33 = 33;
    Form root33 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner33 = this;
    string[] names33 = new String[3];
    names33[0] = "F128";
    names33[1] = "TilgangKoebspDetteAar";
    names33[2] = "";
    nodes33[slot33] = new Field__StandardCurrency(root33, owner33, names33, 166);
    Section[] nodes34 = this.subNode;
    int slot34 = 34;
    Form root34 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner34 = this;
    string[] names34 = new String[3];
    names34[0] = "F129";
    names34[1] = "TilgangKoebspSidsteAar";
    names34[2] = "";
    nodes34[slot34] = new Field__StandardCurrency(root34, owner34, names34, 168);
    Section[] nodes35 = this.subNode;
    int slot35 = 35;
    Form root35 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner35 = this;
    string[] names35 = new String[3];
    names35[0] = "F130";
    names35[1] = "AfgangNomDetteAar";
    names35[2] = "";
    nodes35[slot35] = new Field__StandardCurrency(root35, owner35, names35, 170);
    Section[] nodes36 = this.subNode;
    int slot36 = 36;
    Form root36 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner36 = this;
    string[] names36 = new String[3];
    names36[0] = "F131";
    names36[1] = "AfgangNomSidsteAar";
    names36[2] = "";
    nodes36[slot36] = new Field__StandardCurrency(root36, owner36, names36, 172);
    Section[] nodes37 = this.subNode;
    int slot37 = 37;
    Form root37 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner37 = this;
    string[] names37 = new String[3];
    names37[0] = "F132";
    names37[1] = "AfgangSalgspDetteAar";
    names37[2] = "";
    nodes37[slot37] = new Field__StandardCurrency(root37, owner37, names37, 174);
    Section[] nodes38 = this.subNode;
    int slot38 = 38;
    Form root38 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner38 = this;
    string[] names38 = new String[3];
    names38[0] = "F133";
    names38[1] = "AfgangSalgspSidsteAar";
    names38[2] = "";
    nodes38[slot38] = new Field__StandardCurrency(root38, owner38, names38, 176);
    Section[] nodes39 = this.subNode;
    int slot39 = 39;
    Form root39 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner39 = this;
    string[] names39 = new String[3];
    names39[0] = "F134";
    names39[1] = "KursregAfgangDetteAar";
    names39[2] = "";
    nodes39[slot39] = new Field__StandardCurrency(root39, owner39, names39, 178);
    Section[] nodes40 = this.subNode;
    int slot40 = 40;
    Form root40 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner40 = this;
    string[] names40 = new String[3];
    names40[0] = "F135";
    names40[1] = "KursregAfgangSidsteAar";
    names40[2] = "";
    nodes40[slot40] = new Field__StandardCurrency(root40, owner40, names40, 180);
    Section[] nodes41 = this.subNode;
    int slot41 = 41;
    Form root41 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner41 = this;
    string[] names41 = new String[3];
    names41[0] = "F136";
    names41[1] = "KursregUltBehDetteAar";
    names41[2] = "";
    nodes41[slot41] = new Field__StandardCurrency(root41, owner41, names41, 182);
    Section[] nodes42 = this.subNode;
    int slot42 = 42;
    Form root42 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner42 = this;
    string[] names42 = new String[3];
    names42[0] = "F137";
    names42[1] = "KursregUltBehSidsteAar";
    names42[2] = "";
    nodes42[slot42] = new Field__StandardCurrency(root42, owner42, names42, 184);
    Section[] nodes43 = this.subNode;
    int slot43 = 43;
    Form root43 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner43 = this;
    string[] names43 = new String[3];
    names43[0] = "F1282";
    names43[1] = "TilogAfgangKursv";
    names43[2] = "";
    nodes43[slot43] = new Field__StandardCurrency(root43, owner43, names43, 186);
    Section[] nodes44 = this.subNode;
    int slot44 = 44;
    Form root44 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner44 = this;
    string[] names44 = new String[3];
    names44[0] = "F1283";
    names44[1] = "KursregSamlet";
    names44[2] = "";
    nodes44[slot44] = new Field__StandardCurrency(root44, owner44, names44, 188);
    // Unlike the other fields, slot 45 takes its names from the shared Cache.c7.f3302 entry
    // instead of an array built here. To rename it, change that cache entry, not this constructor.
    // Its node number, 190, still follows the two-step sequence.
    this.subNode[45] = new Field__StandardAmount(formRoot, this, Cache.c7.f3302, 190);
    Section[] nodes46 = this.subNode;
    int slot46 = 46;
    Form root46 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner46 = this;
    string[] names46 = new String[3];
    names46[0] = "F1294";
    names46[1] = "BerNomPrimoSidsteAar";
    names46[2] = "";
    nodes46[slot46] = new Field__StandardCurrency(root46, owner46, names46, 192);
    Section[] nodes47 = this.subNode;
    int slot47 = 47;
    Form root47 = formRoot;
    Endless__BPRPANTEBREVE__sid1__Endless2 owner47 = this;
    string[] names47 = new String[3];
    names47[0] = "F1295";
    names47[1] = "BerKursPrimoSidsteAar";
    names47[2] = "";
    // Last slot, 47, with node 194. Adding a field after it needs a larger array, node 196, and
    // matching attr setup for 197 in buildRef.
    nodes47[slot47] = new Field__StandardCurrency(root47, owner47, names47, 194);
  }

  /// <summary>
  /// Links this row into the form. It prepares the sub-node hash, runs the base linking once, links
  /// every child, flags the four control attributes, then configures the attr entries by fixed
  /// index. Each configured entry gets formRoot.node[103] cast to Endless as its EndlessParent; if
  /// that node is not an Endless, the cast throws InvalidCastException.
  /// </summary>
  public override void buildRef()

  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // initSubNodeHash runs before any child's buildRef and on every call, even when the base step
    // below is skipped.
    this.initSubNodeHash();
    // buildRef_hasBeenCalled guards only the base call. The child loop and all of the attr
    // configuration below run again on every call, which reassigns the same expressions and builds
    // fresh observer arrays each time.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    // Children are linked in slot order, 0 to 47, and before the EndlessCtrl flags and attr setup
    // that follow.
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    ((Attr) this.subNode[0]).EndlessCtrl = true;
    ((Attr) this.subNode[1]).EndlessCtrl = true;
    ((Attr) this.subNode[2]).EndlessCtrl = true;
    ((Attr) this.subNode[3]).EndlessCtrl = true;
    // Entries 104 to 107 repeat the control values from the constructor: 1, 1, int.MaxValue and
    // ValueNothing. Only 104 and 107 get observer lists, and both lists point at entries below
    // 104.
    attr[104].setExpr(1);
    attr[104].EndlessParent = (Endless) this.formRoot.node[103];
    Attr attr104 = attr[104];
    AttrRef[] observers104 = new AttrRef[2];
    observers104[0] = attr[72];
    observers104[1] = attr[26];
    // setObserver takes the list of references registered on this entry. In this method,
    // references to entries in the 109 to 195 range are always wrapped in EndlessInfo. All other
    // references are plain attr entries or AttrRefWithSelection objects.
    attr104.setObserver(observers104);
    attr[105].setExpr(1);
    attr[105].EndlessParent = (Endless) this.formRoot.node[103];
    attr[106].setExpr(2147483647 /*0x7FFFFFFF*/);
    attr[106].EndlessParent = (Endless) this.formRoot.node[103];
    attr[107].setExpr((Expr) ValueNothing.valueNothing);
    attr[107].EndlessParent = (Endless) this.formRoot.node[103];
    Attr attr107 = attr[107];
    AttrRef[] observers107 = new AttrRef[3];
    observers107[0] = attr[72];
    observers107[1] = attr[65];
    observers107[2] = attr[26];
    attr107.setObserver(observers107);
    // ValueNothing as the expression gives the entry no computed value. The formulas below read
    // such entries through VariableAttr, and several of them pass the result through
    // ExprMakeDefined.
    attr[109].setExpr((Expr) ValueNothing.valueNothing);
    attr[109].EndlessParent = (Endless) this.formRoot.node[103];
    Attr attr109 = attr[109];
    AttrRef[] observers109 = new AttrRef[6];
    observers109[0] = attr[58];
    observers109[1] = attr[57];
    observers109[2] = attr[56];
    observers109[3] = (AttrRef) new AttrRefWithSelection(91, 4642, 2, 7);
    observers109[4] = attr[60];
    observers109[5] = attr[59];
    attr109.setObserver(observers109);
    attr[111].setExpr((Expr) ValueNothing.valueNothing);
    attr[111].EndlessParent = (Endless) this.formRoot.node[103];
    // Decimals = 0 appears here and on each entry whose field was built as
    // Field__StandardCurrency. It is left unset on entries paired with string or amount fields.
    attr[111].Decimals = 0;
    Attr attr111 = attr[111];
    AttrRef[] observers111 = new AttrRef[5];
    observers111[0] = attr[519];
    observers111[1] = (AttrRef) new EndlessInfo((AttrRef) attr[183], 2);
    observers111[2] = attr[56];
    observers111[3] = (AttrRef) new AttrRefWithSelection(91, 4642, 2, 7);
    observers111[4] = (AttrRef) new AttrRefWithSelection(46, 5316, 2, 7);
    attr111.setObserver(observers111);
    attr[113].setExpr((Expr) ValueNothing.valueNothing);
    attr[113].EndlessParent = (Endless) this.formRoot.node[103];
    attr[113].Decimals = 0;
    Attr attr113 = attr[113];
    AttrRef[] observers113 = new AttrRef[10];
    observers113[0] = (AttrRef) new AttrRefWithSelection(88, 218, 2, 7);
    observers113[1] = attr[521];
    observers113[2] = (AttrRef) new EndlessInfo((AttrRef) attr[195], 2);
    observers113[3] = (AttrRef) new EndlessInfo((AttrRef) attr[183], 2);
    observers113[4] = (AttrRef) new EndlessInfo((AttrRef) attr[179], 2);
    observers113[5] = attr[56];
    observers113[6] = (AttrRef) new AttrRefWithSelection(91, 4642, 2, 7);
    observers113[7] = (AttrRef) new AttrRefWithSelection(46, 5256, 2, 7);
    observers113[8] = (AttrRef) new AttrRefWithSelection(88, 320, 2, 7);
    observers113[9] = (AttrRef) new AttrRefWithSelection(88, 322, 2, 7);
    attr113.setObserver(observers113);
    attr[115].setExpr((Expr) ValueNothing.valueNothing);
    attr[115].EndlessParent = (Endless) this.formRoot.node[103];
    attr[115].Decimals = 0;
    attr[115].setObserver((AttrRef) attr[351]);
    attr[117].setExpr((Expr) ValueNothing.valueNothing);
    attr[117].EndlessParent = (Endless) this.formRoot.node[103];
    attr[117].Decimals = 0;
    Attr attr117 = attr[117];
    AttrRef[] observers117 = new AttrRef[5];
    observers117[0] = attr[523];
    observers117[1] = attr[57];
    observers117[2] = attr[56];
    observers117[3] = (AttrRef) new AttrRefWithSelection(91, 4642, 2, 7);
    observers117[4] = attr[59];
    attr117.setObserver(observers117);
    // Chooses from attr[137]: a value of 1 yields Cache.c11.i5400, 2 yields Cache.c11.i5401, and
    // any other value yields ValueNothing. With the default of attr[135] traced below, attr[137]
    // is 1, so this gives i5400.
    attr[119].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[137], false), (Expr) ValueInt.valueInt1), (Expr) Cache.c11.i5400, (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[137], false), (Expr) ValueInt.valueInt2), (Expr) Cache.c11.i5401, (Expr) ValueNothing.valueNothing)));
    attr[119].EndlessParent = (Endless) this.formRoot.node[103];
    attr[119].Decimals = 0;
    Attr attr119 = attr[119];
    AttrRef[] observers119 = new AttrRef[2];
    observers119[0] = attr[56];
    observers119[1] = attr[59];
    attr119.setObserver(observers119);
    attr[121].setExpr((Expr) ValueNothing.valueNothing);
    attr[121].EndlessParent = (Endless) this.formRoot.node[103];
    attr[121].Decimals = 0;
    Attr attr121 = attr[121];
    AttrRef[] observers121 = new AttrRef[4];
    observers121[0] = attr[508];
    observers121[1] = attr[57];
    observers121[2] = attr[56];
    observers121[3] = attr[59];
    attr121.setObserver(observers121);
    attr[123].setExpr((Expr) ValueNothing.valueNothing);
    attr[123].EndlessParent = (Endless) this.formRoot.node[103];
    attr[123].Decimals = 0;
    Attr attr123 = attr[123];
    AttrRef[] observers123 = new AttrRef[5];
    observers123[0] = attr[525];
    observers123[1] = attr[57];
    observers123[2] = attr[56];
    observers123[3] = (AttrRef) new AttrRefWithSelection(91, 4642, 2, 7);
    observers123[4] = attr[60];
    attr123.setObserver(observers123);
    // Same shape as attr[119], but both branches yield Cache.c11.i5401. It is non-empty whenever
    // attr[137] is 1 or 2, and empty otherwise.
    attr[125].setExpr((Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[137], false), (Expr) ValueInt.valueInt1), (Expr) Cache.c11.i5401, (Expr) new ExprIf((Expr) new ExprEqqInt((Expr) new VariableAttr((AttrRef) attr[137], false), (Expr) ValueInt.valueInt2), (Expr) Cache.c11.i5401, (Expr) ValueNothing.valueNothing)));
    attr[125].EndlessParent = (Endless) this.formRoot.node[103];
    attr[125].Decimals = 0;
    Attr attr125 = attr[125];
    AttrRef[] observers125 = new AttrRef[2];
    observers125[0] = attr[56];
    observers125[1] = attr[60];
    attr125.setObserver(observers125);
    attr[127].setExpr((Expr) ValueNothing.valueNothing);
    attr[127].EndlessParent = (Endless) this.formRoot.node[103];
    attr[127].Decimals = 0;
    Attr attr127 = attr[127];
    AttrRef[] observers127 = new AttrRef[4];
    observers127[0] = attr[512];
    observers127[1] = attr[57];
    observers127[2] = attr[56];
    observers127[3] = attr[60];
    attr127.setObserver(observers127);
    // The only self-referencing formula: it reads attr[129] itself through a VariableAttr built
    // with true, where every other read here passes false. It applies ExprMakeDefined and adds 1.
    // Its own observer list includes EndlessInfo on attr[129] with 3, not the 2 used everywhere
    // else.
    attr[129].setExpr((Expr) new ExprAddInt((Expr) new ExprMakeDefined((Expr) new VariableAttr((AttrRef) attr[129], true)), (Expr) ValueInt.valueInt1));
    attr[129].EndlessParent = (Endless) this.formRoot.node[103];
    Attr attr129 = attr[129];
    AttrRef[] observers129 = new AttrRef[5];
    observers129[0] = attr[57];
    observers129[1] = (AttrRef) new AttrRefWithSelection(91, 4642, 2, 7);
    observers129[2] = attr[60];
    observers129[3] = (AttrRef) new EndlessInfo((AttrRef) attr[129], 3);
    observers129[4] = attr[59];
    attr129.setObserver(observers129);
    // Starts at 1 with four decimals. It is read by attr[133] (a straight copy) and attr[191] (a
    // product), and both appear as EndlessInfo observers below.
    attr[131].setExpr(1);
    attr[131].EndlessParent = (Endless) this.formRoot.node[103];
    attr[131].Decimals = 4;
    Attr restricted131 = attr[131];
    // The condition combines two checks with ExprAndBool: ExprAnythingIn on the value, and the
    // value being greater than Cache.c1.f233. The actions array pairs this condition with what
    // follows.
    ExprAndBool condition131 = new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[131], false)), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[131], false), (Expr) Cache.c1.f233));
    Expr[] actions131 = new Expr[2];
    Expr[] actionList131 = actions131;
    int msgIndex131 = 0;
    string msgFunName131 = "Msg";
    LandaRio.Delf.Base.TypeBool msgType131 = LandaRio.Delf.Base.Type.typeBool;
    Expr[] msgArgs131 = new Expr[3];
    msgArgs131[0] = Cache.c1.s234;
    msgArgs131[1] = Cache.c1.s235;
    msgArgs131[2] = ValueString.valueString0;
    Expr[] msgArgList131 = msgArgs131;
    ExternalArguments msgExtArgs131 = Cache.c1.ta236;
    ExprExtFun msg131 = new ExprExtFun(msgFunName131, (LandaRio.Delf.Base.Type) msgType131, msgArgList131, msgExtArgs131);
    actionList131[msgIndex131] = (Expr) msg131;
    // Action order matters: index 0 is the Msg external call, with two cached strings and
    // ValueString.valueString0. Index 1 then assigns Cache.c1.f233 back to attr[131], so the
    // message is listed before the value is reset to that bound.
    actions131[1] = (Expr) new ActionAssign((AttrRef) attr[131], (Expr) Cache.c1.f233, false);
    Restriction restriction131 = new Restriction((Expr) condition131, actions131);
    restricted131.setRestriction(restriction131);
    Attr attr131 = attr[131];
    AttrRef[] observers131 = new AttrRef[7];
    observers131[0] = (AttrRef) new EndlessInfo((AttrRef) attr[191], 2);
    observers131[1] = attr[58];
    observers131[2] = attr[57];
    observers131[3] = attr[56];
    observers131[4] = attr[60];
    observers131[5] = (AttrRef) new EndlessInfo((AttrRef) attr[133], 2);
    observers131[6] = attr[59];
    attr131.setObserver(observers131);
    // Copies attr[131] through a VariableAttr. It carries an identical restriction on its own
    // value, with the same bound, message arguments and reset, so both entries share one upper
    // limit, Cache.c1.f233.
    attr[133].setExpr((Expr) new VariableAttr((AttrRef) attr[131], false));
    attr[133].EndlessParent = (Endless) this.formRoot.node[103];
    attr[133].Decimals = 4;
    Attr restricted133 = attr[133];
    ExprAndBool condition133 = new ExprAndBool((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[133], false)), (Expr) new ExprGtDouble((Expr) new VariableAttr((AttrRef) attr[133], false), (Expr) Cache.c1.f233));
    Expr[] actions133 = new Expr[2];
    Expr[] actionList133 = actions133;
    int msgIndex133 = 0;
    string msgFunName133 = "Msg";
    LandaRio.Delf.Base.TypeBool msgType133 = LandaRio.Delf.Base.Type.typeBool;
    Expr[] msgArgs133 = new Expr[3];
    msgArgs133[0] = Cache.c1.s234;
    msgArgs133[1] = Cache.c1.s235;
    msgArgs133[2] = ValueString.valueString0;
    Expr[] msgArgList133 = msgArgs133;
    ExternalArguments msgExtArgs133 = Cache.c1.ta236;
    ExprExtFun msg133 = new ExprExtFun(msgFunName133, (LandaRio.Delf.Base.Type) msgType133, msgArgList133, msgExtArgs133);
    actionList133[msgIndex133] = (Expr) msg133;
    actions133[1] = (Expr) new ActionAssign((AttrRef) attr[133], (Expr) Cache.c1.f233, false);
    Restriction restriction133 = new Restriction((Expr) condition133, actions133);
    restricted133.setRestriction(restriction133);
    Attr attr133 = attr[133];
    AttrRef[] observers133 = new AttrRef[8];
    observers133[0] = attr[58];
    observers133[1] = attr[57];
    observers133[2] = attr[56];
    observers133[3] = attr[92];
    observers133[4] = (AttrRef) new AttrRefWithSelection(88, 320, 2, 7);
    observers133[5] = (AttrRef) new AttrRefWithSelection(88, 322, 2, 7);
    observers133[6] = attr[60];
    observers133[7] = attr[59];
    attr133.setObserver(observers133);
    // The default text is Cache.c11.s5407, the same string attr[137] tests first. Unless this
    // entry changes, attr[137] evaluates to 1.
    attr[135].setExpr((Expr) Cache.c11.s5407);
    attr[135].EndlessParent = (Endless) this.formRoot.node[103];
    Attr attr135 = attr[135];
    AttrRef[] observers135 = new AttrRef[1];
    observers135[0] = (AttrRef) new EndlessInfo((AttrRef) attr[137], 2);
    attr135.setObserver(observers135);
    // Maps the text in attr[135] to a code: a match with Cache.c11.s5407 gives 1, a match with
    // Cache.c14.s6654 gives 2, and anything else gives ValueNothing. attr[119] and attr[125]
    // observe it through EndlessInfo.
    attr[137].setExpr((Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[135], false), (Expr) Cache.c11.s5407), (Expr) ValueInt.valueInt1, (Expr) new ExprIf((Expr) new ExprEqqString((Expr) new VariableAttr((AttrRef) attr[135], false), (Expr) Cache.c14.s6654), (Expr) ValueInt.valueInt2, (Expr) ValueNothing.valueNothing)));
    attr[137].EndlessParent = (Endless) this.formRoot.node[103];
    Attr attr137 = attr[137];
    AttrRef[] observers137 = new AttrRef[2];
    observers137[0] = (AttrRef) new EndlessInfo((AttrRef) attr[125], 2);
    observers137[1] = (AttrRef) new EndlessInfo((AttrRef) attr[119], 2);
    attr137.setObserver(observers137);
    attr[139].setExpr((Expr) ValueNothing.valueNothing);
    attr[139].EndlessParent = (Endless) this.formRoot.node[103];
    // If attr[143] is not empty, its value converted with ExprInt2String; otherwise
    // ValueString.valueString0. The observer on attr[143] below lists this entry.
    attr[141].setExpr((Expr) new ExprIf((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[143], false)), (Expr) new ExprInt2String((Expr) new VariableAttr((AttrRef) attr[143], false)), (Expr) ValueString.valueString0));
    attr[141].EndlessParent = (Endless) this.formRoot.node[103];
    attr[143].setExpr((Expr) ValueNothing.valueNothing);
    attr[143].EndlessParent = (Endless) this.formRoot.node[103];
    Attr attr143 = attr[143];
    AttrRef[] observers143 = new AttrRef[1];
    observers143[0] = (AttrRef) new EndlessInfo((AttrRef) attr[141], 2);
    attr143.setObserver(observers143);
    attr[145].setExpr((Expr) ValueNothing.valueNothing);
    attr[145].EndlessParent = (Endless) this.formRoot.node[103];
    attr[147].setExpr((Expr) ValueNothing.valueNothing);
    attr[147].EndlessParent = (Endless) this.formRoot.node[103];
    // attr[151] + attr[163] − attr[171]. With 1000, 200 and 300, the result is 900. Each of the
    // three inputs lists this entry as an EndlessInfo observer.
    attr[149].setExpr((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[151], false), (Expr) new VariableAttr((AttrRef) attr[163], false)), (Expr) new VariableAttr((AttrRef) attr[171], false)));
    attr[149].EndlessParent = (Endless) this.formRoot.node[103];
    attr[149].Decimals = 0;
    Attr attr149 = attr[149];
    AttrRef[] observers149 = new AttrRef[3];
    observers149[0] = attr[470];
    observers149[1] = (AttrRef) new EndlessInfo((AttrRef) attr[183], 2);
    observers149[2] = (AttrRef) new AttrRefWithSelection(46, 5316, 2, 7);
    attr149.setObserver(observers149);
    attr[151].setExpr((Expr) ValueNothing.valueNothing);
    attr[151].EndlessParent = (Endless) this.formRoot.node[103];
    attr[151].Decimals = 0;
    Attr attr151 = attr[151];
    AttrRef[] observers151 = new AttrRef[5];
    observers151[0] = (AttrRef) new EndlessInfo((AttrRef) attr[193], 2);
    observers151[1] = (AttrRef) new EndlessInfo((AttrRef) attr[183], 2);
    observers151[2] = (AttrRef) new EndlessInfo((AttrRef) attr[179], 2);
    observers151[3] = (AttrRef) new EndlessInfo((AttrRef) attr[149], 2);
    observers151[4] = (AttrRef) new AttrRefWithSelection(46, 5256, 2, 7);
    attr151.setObserver(observers151);
    attr[153].setExpr((Expr) ValueNothing.valueNothing);
    attr[153].EndlessParent = (Endless) this.formRoot.node[103];
    attr[153].Decimals = 0;
    attr[153].setObserver((AttrRef) attr[349]);
    attr[155].setExpr((Expr) ValueNothing.valueNothing);
    attr[155].EndlessParent = (Endless) this.formRoot.node[103];
    attr[155].Decimals = 0;
    attr[157].setExpr((Expr) ValueNothing.valueNothing);
    attr[157].EndlessParent = (Endless) this.formRoot.node[103];
    attr[157].Decimals = 0;
    attr[159].setExpr((Expr) ValueNothing.valueNothing);
    attr[159].EndlessParent = (Endless) this.formRoot.node[103];
    attr[159].Decimals = 0;
    attr[161].setExpr((Expr) ValueNothing.valueNothing);
    attr[161].EndlessParent = (Endless) this.formRoot.node[103];
    attr[161].Decimals = 0;
    attr[163].setExpr((Expr) ValueNothing.valueNothing);
    attr[163].EndlessParent = (Endless) this.formRoot.node[103];
    attr[163].Decimals = 0;
    Attr attr163 = attr[163];
    AttrRef[] observers163 = new AttrRef[3];
    observers163[0] = (AttrRef) new EndlessInfo((AttrRef) attr[183], 2);
    observers163[1] = (AttrRef) new EndlessInfo((AttrRef) attr[179], 2);
    observers163[2] = (AttrRef) new EndlessInfo((AttrRef) attr[149], 2);
    attr163.setObserver(observers163);
    attr[165].setExpr((Expr) ValueNothing.valueNothing);
    attr[165].EndlessParent = (Endless) this.formRoot.node[103];
    attr[165].Decimals = 0;
    attr[165].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[193], 2));
    attr[167].setExpr((Expr) ValueNothing.valueNothing);
    attr[167].EndlessParent = (Endless) this.formRoot.node[103];
    attr[167].Decimals = 0;
    Attr attr167 = attr[167];
    AttrRef[] observers167 = new AttrRef[4];
    observers167[0] = (AttrRef) new EndlessInfo((AttrRef) attr[187], 2);
    observers167[1] = (AttrRef) new EndlessInfo((AttrRef) attr[183], 2);
    observers167[2] = (AttrRef) new EndlessInfo((AttrRef) attr[179], 2);
    observers167[3] = attr[57];
    attr167.setObserver(observers167);
    attr[169].setExpr((Expr) ValueNothing.valueNothing);
    attr[169].EndlessParent = (Endless) this.formRoot.node[103];
    attr[169].Decimals = 0;
    Attr attr169 = attr[169];
    AttrRef[] observers169 = new AttrRef[5];
    observers169[0] = (AttrRef) new AttrRefWithSelection(88, 218, 2, 7);
    observers169[1] = (AttrRef) new EndlessInfo((AttrRef) attr[195], 2);
    observers169[2] = attr[57];
    observers169[3] = (AttrRef) new AttrRefWithSelection(88, 320, 2, 7);
    observers169[4] = (AttrRef) new AttrRefWithSelection(88, 322, 2, 7);
    attr169.setObserver(observers169);
    attr[171].setExpr((Expr) ValueNothing.valueNothing);
    attr[171].EndlessParent = (Endless) this.formRoot.node[103];
    attr[171].Decimals = 0;
    Attr attr171 = attr[171];
    AttrRef[] observers171 = new AttrRef[2];
    observers171[0] = (AttrRef) new EndlessInfo((AttrRef) attr[179], 2);
    observers171[1] = (AttrRef) new EndlessInfo((AttrRef) attr[149], 2);
    attr171.setObserver(observers171);
    attr[173].setExpr((Expr) ValueNothing.valueNothing);
    attr[173].EndlessParent = (Endless) this.formRoot.node[103];
    attr[173].Decimals = 0;
    attr[173].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[193], 2));
    attr[175].setExpr((Expr) ValueNothing.valueNothing);
    attr[175].EndlessParent = (Endless) this.formRoot.node[103];
    attr[175].Decimals = 0;
    Attr attr175 = attr[175];
    AttrRef[] observers175 = new AttrRef[3];
    observers175[0] = (AttrRef) new EndlessInfo((AttrRef) attr[187], 2);
    observers175[1] = (AttrRef) new EndlessInfo((AttrRef) attr[179], 2);
    observers175[2] = attr[57];
    attr175.setObserver(observers175);
    attr[177].setExpr((Expr) ValueNothing.valueNothing);
    attr[177].EndlessParent = (Endless) this.formRoot.node[103];
    attr[177].Decimals = 0;
    Attr attr177 = attr[177];
    AttrRef[] observers177 = new AttrRef[5];
    observers177[0] = (AttrRef) new AttrRefWithSelection(88, 218, 2, 7);
    observers177[1] = (AttrRef) new EndlessInfo((AttrRef) attr[195], 2);
    observers177[2] = attr[57];
    observers177[3] = (AttrRef) new AttrRefWithSelection(88, 320, 2, 7);
    observers177[4] = (AttrRef) new AttrRefWithSelection(88, 322, 2, 7);
    attr177.setObserver(observers177);
    // attr[175] − attr[171] × ((attr[113] + attr[167]) ÷ (attr[151] + attr[163])), wrapped in
    // ExprMakeDefined. With 175 = 500, 171 = 300, 113 = 1200, 167 = 300, 151 = 1000 and 163 = 500,
    // the ratio is 1500 ÷ 1500 = 1, so the result is 200.
    attr[179].setExpr((Expr) new ExprMakeDefined((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[175], false), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[171], false), (Expr) new ExprDivDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[113], false), (Expr) new VariableAttr((AttrRef) attr[167], false)), (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[151], false), (Expr) new VariableAttr((AttrRef) attr[163], false)))))));
    attr[179].EndlessParent = (Endless) this.formRoot.node[103];
    attr[179].Decimals = 0;
    Attr attr179 = attr[179];
    AttrRef[] observers179 = new AttrRef[3];
    observers179[0] = attr[454];
    observers179[1] = (AttrRef) new EndlessInfo((AttrRef) attr[189], 2);
    observers179[2] = attr[57];
    attr179.setObserver(observers179);
    attr[181].setExpr((Expr) ValueNothing.valueNothing);
    attr[181].EndlessParent = (Endless) this.formRoot.node[103];
    attr[181].Decimals = 0;
    Attr attr181 = attr[181];
    AttrRef[] observers181 = new AttrRef[5];
    observers181[0] = (AttrRef) new AttrRefWithSelection(88, 218, 2, 7);
    observers181[1] = (AttrRef) new EndlessInfo((AttrRef) attr[195], 2);
    observers181[2] = attr[57];
    observers181[3] = (AttrRef) new AttrRefWithSelection(88, 320, 2, 7);
    observers181[4] = (AttrRef) new AttrRefWithSelection(88, 322, 2, 7);
    attr181.setObserver(observers181);
    // Uses the same ratio as attr[179], but subtracts attr[149] times that ratio from attr[111].
    // With 111 = 800, 149 = 600 and a ratio of 0.5, the result is 500. Changing the ratio terms in
    // one formula without the other makes the two diverge.
    attr[183].setExpr((Expr) new ExprMakeDefined((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[111], false), (Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[149], false), (Expr) new ExprDivDouble((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[113], false), (Expr) new VariableAttr((AttrRef) attr[167], false)), (Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[151], false), (Expr) new VariableAttr((AttrRef) attr[163], false)))))));
    attr[183].EndlessParent = (Endless) this.formRoot.node[103];
    attr[183].Decimals = 0;
    Attr attr183 = attr[183];
    AttrRef[] observers183 = new AttrRef[3];
    observers183[0] = attr[463];
    observers183[1] = (AttrRef) new EndlessInfo((AttrRef) attr[189], 2);
    observers183[2] = attr[57];
    attr183.setObserver(observers183);
    attr[185].setExpr((Expr) ValueNothing.valueNothing);
    attr[185].EndlessParent = (Endless) this.formRoot.node[103];
    attr[185].Decimals = 0;
    Attr attr185 = attr[185];
    AttrRef[] observers185 = new AttrRef[5];
    observers185[0] = (AttrRef) new AttrRefWithSelection(88, 218, 2, 7);
    observers185[1] = (AttrRef) new EndlessInfo((AttrRef) attr[195], 2);
    observers185[2] = attr[57];
    observers185[3] = (AttrRef) new AttrRefWithSelection(88, 320, 2, 7);
    observers185[4] = (AttrRef) new AttrRefWithSelection(88, 322, 2, 7);
    attr185.setObserver(observers185);
    // attr[167] − attr[175]. Both inputs list it as an observer. No ExprMakeDefined is applied.
    attr[187].setExpr((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[167], false), (Expr) new VariableAttr((AttrRef) attr[175], false)));
    attr[187].EndlessParent = (Endless) this.formRoot.node[103];
    attr[187].Decimals = 0;
    // Sum of the two derived entries above, wrapped in ExprMakeDefined. With 179 = 200 and 183 =
    // 500, the result is 700.
    attr[189].setExpr((Expr) new ExprMakeDefined((Expr) new ExprAddDouble((Expr) new VariableAttr((AttrRef) attr[179], false), (Expr) new VariableAttr((AttrRef) attr[183], false))));
    attr[189].EndlessParent = (Endless) this.formRoot.node[103];
    attr[189].Decimals = 0;
    // attr[131] multiplied by the cached constant Cache.c11.i5326. attr[131] lists this entry as
    // an observer, but attr[133] does not.
    attr[191].setExpr((Expr) new ExprMulDouble((Expr) new VariableAttr((AttrRef) attr[131], false), (Expr) Cache.c11.i5326));
    attr[191].EndlessParent = (Endless) this.formRoot.node[103];
    // attr[151] − attr[165] + attr[173]. With 1000, 150 and 50, the result is 900. The result is
    // forwarded to attr[353] as an observer.
    attr[193].setExpr((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[151], false), (Expr) new VariableAttr((AttrRef) attr[165], false)), (Expr) new VariableAttr((AttrRef) attr[173], false)));
    attr[193].EndlessParent = (Endless) this.formRoot.node[103];
    attr[193].Decimals = 0;
    attr[193].setObserver((AttrRef) attr[353]);
    // attr[113] − attr[169] + attr[177] − attr[181] − attr[185], evaluated left to right. With
    // 1200, 100, 40, 60 and 80, the result is 1000. The result is forwarded to attr[355].
    attr[195].setExpr((Expr) new ExprSubDouble((Expr) new ExprSubDouble((Expr) new ExprAddDouble((Expr) new ExprSubDouble((Expr) new VariableAttr((AttrRef) attr[113], false), (Expr) new VariableAttr((AttrRef) attr[169], false)), (Expr) new VariableAttr((AttrRef) attr[177], false)), (Expr) new VariableAttr((AttrRef) attr[181], false)), (Expr) new VariableAttr((AttrRef) attr[185], false)));
    attr[195].EndlessParent = (Endless) this.formRoot.node[103];
    attr[195].Decimals = 0;
    attr[195].setObserver((AttrRef) attr[355]);
  }

  /// <summary>
  /// Wakes the observers of slot 0, the AttrRowCount built in the constructor, cast to Attr, using
  /// the given Env. No other slot is touched.
  /// </summary>
  public void reEvalOneRow(Env env)

  {
    ((Attr) this.subNode[0]).wakeObservers(env);
  }
}
