/*
 * Builds one page of a form as a tree of nodes and then wires its computed values. The array
 * constructor fills 41 children (eight attributes numbered 40–47, six groups and 27 fields), and
 * each child gets its starting slot in the form-wide attribute table. buildRef must run after
 * construction: it links the base page and every child, then sets expressions on formRoot.attr by
 * absolute index. Most setObserver calls below list, for a source slot, the shown slots whose
 * expressions read it. The expressions also read slots outside 40–172 that this page does not
 * create.
 */
using System;

public class Page__BPR1011__sid1 : LandaRio.Delf.Base.Page
{
  //_________________________________________________________ Page__BPR1011__sid1

  public Page__BPR1011__sid1()
  {
    // Only logs; this constructor sets no names, children or attribute range.
    System.Console.WriteLine("Loading Page__BPR1011__sid1");
  }
  /// <summary>
  /// Chains to the array constructor with null names, so all children are built before the single
  /// name is wrapped into a one-element array and stored.
  /// </summary>
  public Page__BPR1011__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String                    name,  int                    nodeNo):
    this(formRoot, parent, (String[])null, nodeNo)
  {
    String[] names = { name };
    this.name = names;

    //% fAttrNo:"40", lAttrNo:"172"
    firstAttrNo = 40;
    lastAttrNo = 172;
  }
  /// <summary>
  /// Does not set firstAttrNo or lastAttrNo itself; only the single-name constructor above does.
  /// </summary>
  public Page__BPR1011__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[]                  names, int                    nodeNo):

    base(formRoot, parent, names, nodeNo)
  {
    // Exactly 41 slots, indices 0–40. Adding a child means growing this size and keeping start
    // numbers ascending.
    subNode = new LandaRio.Delf.Base.Section [41];
    // Start numbers are absolute slots, not offsets. Each child's span is the gap to the next
    // start number; for example the memo field at 112 owns 112–114, because the next field starts
    // at 115.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 40, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 41, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 42, LandaRio.Delf.Base.Type.typeBool);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 43, LandaRio.Delf.Base.Type.typeBool);
    subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 44, LandaRio.Delf.Base.Type.typeInt);
    subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190);
    subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190);
    // The group start numbers 48, 65, 68, 71, 98 and 108 mark the spans each group owns, such as
    // 48–64 for this one.
    subNode[8] = new Group__BPR1011__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48);
    subNode[9] = new Group__BPR1011__sid1__endless2MoveDown(formRoot, this, "endless2MoveDown", 65);
    subNode[10] = new Group__BPR1011__sid1__endless2MoveUp(formRoot, this, "endless2MoveUp", 68);
    subNode[11] = new Group__BPR1011__sid1__Group2(formRoot, this, "Group2", 71);
    subNode[12] = new Group__BPR1011__sid1__VelraRo(formRoot, this, "VelraRo", 98);
    subNode[13] = new Group__BPR1011__sid1__udskrivBut(formRoot, this, "udskrivBut", 108);
    subNode[14] = new Field__StandardMemo(formRoot, this, Cache.c1.f145, 112);
    subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 115);
    subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 117);
    subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f238, 119);
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f239, 121);
    // A few fields pass an explicit three-string name array instead of a cached one.
    subNode[19] = new Field__StandardCurrency(formRoot, this, new String []{"F15", "Sum_DAA", ""}, 123);
    subNode[20] = new Field__StandardCurrency(formRoot, this, new String []{"F16", "Sum_SAA", ""}, 125);
    subNode[21] = new Field__StandardString(formRoot, this, Cache.c1.f143, 127);
    subNode[22] = new Field__StandardString(formRoot, this, Cache.c1.f128, 129);
    subNode[23] = new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 131);
    subNode[24] = new Field__StandardString(formRoot, this, Cache.c1.f63, 133);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f64, 135,0);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 138);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 140);
    subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f151, 142,0);
    subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 145);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 147);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 149);
    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f43, 151);
    subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f153, 153);
    subNode[34] = new Field__StandardBoolean(formRoot, this, Cache.c1.f154, 155);
    subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f156, 157);
    subNode[36] = new Field__StandardCurrency(formRoot, this, new String []{"F469", "Person", ""}, 159);
    subNode[37] = new Field__StandardString(formRoot, this, new String []{"F6", "NoteCaption", ""}, 161,0);
    subNode[38] = new Field__StandardMemo(formRoot, this, Cache.c1.f84, 164);
    subNode[39] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 167,0);
    subNode[40] = new Field__StandardBoolean(formRoot, this, new String []{"F9", "EnableEdit", ""}, 171);
  }

  /// <summary>
  /// Sets expressions only after the base and every child are linked, so each formRoot.attr slot
  /// used below must already exist.
  /// </summary>
  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr  [] attr = formRoot.attr;
    LandaRio.Delf.Base.Section [] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base linking from running twice when buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++ ) subNode[i].buildRef();

    //Import is: LandaRio.Delf.Base.Page
    //_______________________________________________________________________________________________ attrVerify
    attr[40].setExpr(1);
    attr[41].setExpr(2);
    attr[42].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[43].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[44].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[45].setExpr(1);
    attr[46].setExpr(new LandaRio.Delf.Base.ExprList( Cache.c5.i2148, Cache.c5.i2453 ));
    // Slot 47 yields a three-item list when the value in slot 94 has length above zero, and an
    // empty list otherwise.
    attr[47].setExpr(new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprGtInt( new LandaRio.Delf.Base.ExprLength( new LandaRio.Delf.Base.VariableAttr( attr[94])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprList( LandaRio.Delf.Base.ValueInt.valueInt8, Cache.c1.i47, Cache.c1.i132 ), new LandaRio.Delf.Base.ExprList() ));

    // Slot 113 starts empty; slots 158 and 114 are registered with it, and both read it.
    attr[113].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[113].setObserver(attr[158], attr[114]);
    // Length plus one: "abc" gives 4, and an empty string gives 1.
    attr[114].setExpr(new LandaRio.Delf.Base.ExprAddInt( new LandaRio.Delf.Base.ExprStringLength( new LandaRio.Delf.Base.VariableAttr( attr[113])), LandaRio.Delf.Base.ValueInt.valueInt1));

    attr[116].setExpr(0);
    // Slots 154 and 152 read 116 as their condition, so they are registered here.
    attr[116].setObserver(attr[154], attr[152]);

    attr[118].setExpr(0);
    attr[118].setObserver(attr[122], attr[120]);
    // Slot 120 copies the referenced value while slot 118 is truthy; slot 122 below requires 118
    // to equal exactly 1.
    attr[120].setExpr(new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( attr[118]), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(0, (int)387, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[122].setExpr(new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.ExprEqqInt( new LandaRio.Delf.Base.VariableAttr( attr[118]), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(0, (int)390, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));

    // Slot 124 is the sum over slot 84 (126 below sums slot 87). Slot 156 and mirror slot 139 read
    // it and are registered with it.
    attr[124].setExpr(new LandaRio.Delf.Base.ExprSum( new LandaRio.Delf.Base.VariableAttr( attr[84])));
    attr[124].Decimals = 0;
    attr[124].setObserver(attr[156], attr[139]);

    attr[126].setExpr(new LandaRio.Delf.Base.ExprSum( new LandaRio.Delf.Base.VariableAttr( attr[87])));
    attr[126].Decimals = 0;
    attr[126].setObserver(attr[156], attr[141]);

    attr[128].setExpr(LandaRio.Delf.Base.ValueString.valueString0);

    attr[130].setExpr(new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(445, (int)94, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));

    // True when slot 165 is not the empty string. Slot 165 lists 132 as an observer below.
    attr[132].setExpr(new LandaRio.Delf.Base.ExprNeqString( new LandaRio.Delf.Base.VariableAttr( attr[165]), LandaRio.Delf.Base.ValueString.valueString0));
    attr[134].setExpr(new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(445, (int)99, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[136].setExpr(new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2290));
    attr[136].setObserver(attr[137]);
    // Because not(not A and B) equals A or not B, slot 137 is true when slot 172 is true or slot
    // 136 is empty. Slots 144, 163 and 169 follow the same rule for 143, 162 and 168.
    attr[137].setExpr(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[172])), new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.VariableAttr( attr[136])))));

    // Slot 139 mirrors the sum in 124 so that slot 148 can observe it.
    attr[139].setExpr(new LandaRio.Delf.Base.VariableAttr( attr[124]));
    attr[139].Decimals = 0;
    attr[139].setObserver(attr[148]);

    attr[141].setExpr(new LandaRio.Delf.Base.VariableAttr( attr[126]));
    attr[141].Decimals = 0;
    attr[141].setObserver(attr[150]);
    attr[143].setExpr(new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( attr[34]), LandaRio.Delf.Base.ValueString.valueString0, Cache.c5.s2291));
    attr[143].setObserver(attr[144]);
    attr[144].setExpr(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[172])), new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.VariableAttr( attr[143])))));

    attr[146].setExpr(new LandaRio.Delf.Base.VariableAttr( attr[21]));
    // Slot 60 minus the mirrored sum: with 1000 in slot 60 and a sum of 250, slot 148 shows 750,
    // rounded to 0 decimals.
    attr[148].setExpr(new LandaRio.Delf.Base.ExprSubDouble( new LandaRio.Delf.Base.VariableAttr( attr[60]), new LandaRio.Delf.Base.VariableAttr( attr[139])));
    attr[148].Decimals = 0;
    attr[150].setExpr(new LandaRio.Delf.Base.ExprSubDouble( new LandaRio.Delf.Base.VariableAttr( attr[50]), new LandaRio.Delf.Base.VariableAttr( attr[141])));
    attr[150].Decimals = 0;
    // Slots 152 and 154 read the same references as slots 130 and 134, but only while slot 116 is
    // truthy. Otherwise they hold nothing.
    attr[152].setExpr(new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( attr[116]), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(445, (int)94, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[154].setExpr(new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( attr[116]), new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(445, (int)99, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    // True if either sum slot holds anything, which is why both 124 and 126 list 156 as an
    // observer.
    attr[156].setExpr(new LandaRio.Delf.Base.ExprOrBool( new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[124])), new LandaRio.Delf.Base.ExprAnythingIn( new LandaRio.Delf.Base.VariableAttr( attr[126]))));
    attr[158].setExpr(new LandaRio.Delf.Base.ExprNeqString( new LandaRio.Delf.Base.VariableAttr( attr[113]), LandaRio.Delf.Base.ValueString.valueString0));
    attr[160].setExpr(new LandaRio.Delf.Base.VariableAttr( new LandaRio.Delf.Base.AttrRefWithIndex(445, (int)228, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[160].Decimals = 0;
    // Slots 55 and 94 lie in groups built earlier; slot 94 is also read by slot 47.
    attr[160].setObserver(attr[55], attr[94]);

    // Picks one of two cached strings by slot 34. Slots 163 and 23 are registered against the
    // result.
    attr[162].setExpr(new LandaRio.Delf.Base.ExprIf( new LandaRio.Delf.Base.VariableAttr( attr[34]), Cache.c6.s2771, Cache.c10.s4637));
    attr[162].setObserver(attr[163], attr[23]);
    attr[163].setExpr(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[172])), new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.VariableAttr( attr[162])))));
    attr[165].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[165].setObserver(attr[166], attr[132]);
    // Same length-plus-one rule as slot 114, applied to slot 165. Slot 170 applies it to slot 168.
    attr[166].setExpr(new LandaRio.Delf.Base.ExprAddInt( new LandaRio.Delf.Base.ExprStringLength( new LandaRio.Delf.Base.VariableAttr( attr[165])), LandaRio.Delf.Base.ValueInt.valueInt1));

    attr[168].setExpr(LandaRio.Delf.Base.ValueString.valueString0);
    attr[168].setObserver(attr[170], attr[169]);
    attr[169].setExpr(new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.ExprAndBool( new LandaRio.Delf.Base.ExprNot( new LandaRio.Delf.Base.VariableAttr( attr[172])), new LandaRio.Delf.Base.ExprNotEmpty( new LandaRio.Delf.Base.VariableAttr( attr[168])))));
    attr[170].setExpr(new LandaRio.Delf.Base.ExprAddInt( new LandaRio.Delf.Base.ExprStringLength( new LandaRio.Delf.Base.VariableAttr( attr[168])), LandaRio.Delf.Base.ValueInt.valueInt1));
    attr[172].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Every check slot of the form not(not 172 and notEmpty X) is registered with slot 172, plus
    // slot 64 from the first group.
    attr[172].setObserver(attr[169], attr[163], attr[144], attr[137], attr[64]);

    ((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(40);
    ((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(172);
  }
}
