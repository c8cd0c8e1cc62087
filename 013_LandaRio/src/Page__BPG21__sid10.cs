/*
 * Builds one page node of a form tree and fills it with 86 fixed child nodes. The dual constructor
 * hands the parent, names and node number to the base `Page`, then creates 11 `Attr` nodes
 * followed by 75 field nodes, each with a fixed number. The VM-constructor reuses that work by
 * chaining to the dual constructor and then setting the page's single name and its attribute
 * number range 1632 to 1792. The parameterless constructor only writes a log line and creates no
 * children.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__BPG21__sid10 : Page
{
   /// <summary>
   /// Builds no child nodes and sets neither `name` nor the attribute range, so a page made this
   /// way has none of the 86 entries the other constructors create.
   /// </summary>
   public Page__BPG21__sid10()                       // Direct load-constructor
   { Console.WriteLine("Loading Page__BPG21__sid10");
   }
   /// <summary>
   /// Passes a null name array down the chain. The single-name array is assigned only after the
   /// base constructor and all 86 children have been built.
   /// </summary>
   public Page__BPG21__sid10              // VM-constructor
         (Form formRoot, Section parent, 
                      string name, int nodeNo
         ) : this(formRoot, parent, (String[])null, nodeNo)
   { this.name= new String[]{name};
     // Matches the number given to `subNode[0]`, the "FirstAttrNo" attribute, so the range starts
     // at the first child.
     firstAttrNo= 1632;
     // One above 1791, the number of the last field `subNode[85]`. Because the field numbers step
     // by two, the last field plus one more number reaches 1792.
     lastAttrNo= 1792;
   }
   public Page__BPG21__sid10                 // Dual constructor
         (Form formRoot, Section parent, 
                        String[] names, int nodeNo
         ) :  base(formRoot, parent, names, nodeNo) 
   { subNode=new Section[86];
     // The first 11 children are `Attr` nodes numbered one apart, from 1632 to 1642. Only some of
     // them pass a trailing integer, such as 1 here and 2 on the next line.
     subNode[ 0]= new Attr(              formRoot, this, "FirstAttrNo", 1632, Type.typeInt, 1);
     subNode[ 1]= new Attr(              formRoot, this, "LastAttrNo", 1633, Type.typeInt, 2);
     subNode[ 2]= new Attr(              formRoot, this, "PageIsVisible", 1634, Type.typeBool);
     subNode[ 3]= new Attr(              formRoot, this, "PageIsFocused", 1635, Type.typeBool);
     subNode[ 4]= new Attr(              formRoot, this, "CurrField", 1636, Type.typeInt);
     // The only attribute whose type comes from `TypeUserDef` and not from `Type`. It also passes
     // the trailing value 10.
     subNode[ 5]= new Attr(              formRoot, this, "nr", 1637, TypeUserDef.tPAGENO(), 10);
     // The type object is taken from the shared `Cache.c1` instance and is not built here.
     subNode[ 6]= new Attr(              formRoot, this, "FieldNotes", 1638, Cache.c1.t19);
     subNode[ 7]= new Attr(              formRoot, this, "KlGrense", 1639, Type.typeCurrency);
     subNode[ 8]= new Attr(              formRoot, this, "KlSatsTo", 1640, Type.typePercent);
     subNode[ 9]= new Attr(              formRoot, this, "KlSatsEn", 1641, Type.typePercent);
     subNode[10]= new Attr(              formRoot, this, "KlFri", 1642, Type.typeCurrency);
     // The first field is numbered 1643, right after the last attribute at 1642. From here on the
     // numbers rise by two per entry, so entry i (for i ≥ 11) gets 1643 + 2 × (i − 11). For
     // example, i = 85 gives 1791.
     subNode[11]=new Field__StandardString     (formRoot, this, new String[] {"F1", "SkatteKlasse", ""}, 1643);
     subNode[12]=new Field__StandardCurrency      (formRoot, this, new String[] {"F10", "EgenFellesSkatt1E", ""}, 1645);
     // Some fields take their name array from `Cache.c1` instead of an inline array, so their
     // labels are not visible here. These entries still follow the same step-of-two numbering.
     subNode[13]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f118, 1647);
     subNode[14]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f119, 1649);
     subNode[15]=new Field__StandardCurrency      (formRoot, this, new String[] {"F16", "EkteInntektGrunnlag1E", ""}, 1651);
     subNode[16]=new Field__StandardCurrency      (formRoot, this, new String[] {"F17", "EkteInntektGrunnlag2F", ""}, 1653);
     subNode[17]=new Field__StandardCurrency      (formRoot, this, new String[] {"F18", "EkteInntektSkatt1E", ""}, 1655);
     subNode[18]=new Field__StandardCurrency      (formRoot, this, new String[] {"F19", "EkteInntektSkatt2F", ""}, 1657);
     // Inline entries are ordered by their first label as text, not as a number. That is why "F2"
     // comes after "F19" and "F20" comes after it, and why a new label must be placed by that text
     // order to keep the sequence.
     subNode[19]=new Field__StandardCurrency      (formRoot, this, new String[] {"F2", "EgenFinnmark1E", ""}, 1659);
     subNode[20]=new Field__StandardCurrency      (formRoot, this, new String[] {"F20", "FormueSkattKomm2F", ""}, 1661);
     subNode[21]=new Field__StandardCurrency      (formRoot, this, new String[] {"F21", "FormueSkattStat652F", ""}, 1663);
     subNode[22]=new Field__StandardCurrency      (formRoot, this, new String[] {"F22", "EgenToppSkatt1E", ""}, 1665);
     subNode[23]=new Field__StandardCurrency      (formRoot, this, new String[] {"F23", "EgenToppSkatt2F", ""}, 1667);
     subNode[24]=new Field__StandardCurrency      (formRoot, this, new String[] {"F24", "EkteFellesSkatt1E", ""}, 1669);
     subNode[25]=new Field__StandardCurrency      (formRoot, this, new String[] {"F25", "EkteFellesSkatt2F", ""}, 1671);
     subNode[26]=new Field__StandardCurrency      (formRoot, this, new String[] {"F26", "EkteToppSkatt2F", ""}, 1673);
     subNode[27]=new Field__StandardCurrency      (formRoot, this, new String[] {"F27", "EkteToppSkatt1E", ""}, 1675);
     subNode[28]=new Field__StandardCurrency      (formRoot, this, new String[] {"F28", "EgenSkatt1E", ""}, 1677);
     subNode[29]=new Field__StandardCurrency      (formRoot, this, new String[] {"F29", "EgenSkatt2F", ""}, 1679);
     subNode[30]=new Field__StandardCurrency      (formRoot, this, new String[] {"F3", "EgenInntektGrunnlag2F", ""}, 1681);
     subNode[31]=new Field__StandardCurrency      (formRoot, this, new String[] {"F30", "EkteSkatt1E", ""}, 1683);
     subNode[32]=new Field__StandardCurrency      (formRoot, this, new String[] {"F31", "EkteSkatt2F", ""}, 1685);
     subNode[33]=new Field__StandardCurrency      (formRoot, this, new String[] {"F32", "Skatt1E", ""}, 1687);
     subNode[34]=new Field__StandardCurrency      (formRoot, this, new String[] {"F33", "Skatt2F", ""}, 1689);
     subNode[35]=new Field__StandardCurrency      (formRoot, this, new String[] {"F34", "InntektGrunnlag0_1_2", ""}, 1691);
     subNode[36]=new Field__StandardCurrency      (formRoot, this, new String[] {"F35", "Maks65NedFormueSkattStat2F", ""}, 1693);
     subNode[37]=new Field__StandardCurrency      (formRoot, this, new String[] {"F36", "FaktiskNedSkattStat2F", ""}, 1695);
     subNode[38]=new Field__StandardCurrency      (formRoot, this, new String[] {"F37", "FaktiskNedSkattKomm2F", ""}, 1697);
     subNode[39]=new Field__StandardCurrency      (formRoot, this, new String[] {"F38", "Maks65NedFormueSkattKomm2F", ""}, 1699);
     subNode[40]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f192, 1701);
     subNode[41]=new Field__StandardCurrency      (formRoot, this, new String[] {"F4", "EgenInntektGrunnlag1E", ""}, 1703);
     subNode[42]=new Field__StandardCurrency      (formRoot, this, new String[] {"F40", "Skatt65Utgjor", ""}, 1705);
     subNode[43]=new Field__StandardCurrency      (formRoot, this, new String[] {"F41", "EgenFinnmark2F", ""}, 1707);
     subNode[44]=new Field__StandardCurrency      (formRoot, this, new String[] {"F42", "FellesSkatt0_1_2", ""}, 1709);
     subNode[45]=new Field__StandardCurrency      (formRoot, this, new String[] {"F43", "KlasseFradrag", ""}, 1711);
     subNode[46]=new Field__StandardCurrency      (formRoot, this, new String[] {"F44", "InntektSkatt0_1_2", ""}, 1713);
     // This entry uses `Field__MerAn100Percent` instead of the currency field class but keeps the
     // same number step.
     subNode[47]=new Field__MerAn100Percent      (formRoot, this, new String[] {"F45", "SamletSkatt65PstProsent2F", ""}, 1715);
     subNode[48]=new Field__StandardCurrency      (formRoot, this, new String[] {"F46", "FormueSkattStat651E", ""}, 1717);
     subNode[49]=new Field__StandardCurrency      (formRoot, this, new String[] {"F47", "Maks65NedFormueSkattStat1E", ""}, 1719);
     subNode[50]=new Field__StandardCurrency      (formRoot, this, new String[] {"F48", "FaktiskNedSkattStat1E", ""}, 1721);
     subNode[51]=new Field__StandardCurrency      (formRoot, this, new String[] {"F49", "FormueGrunn65", ""}, 1723);
     subNode[52]=new Field__StandardCurrency      (formRoot, this, new String[] {"F5", "EgenInntektSkatt2F", ""}, 1725);
     subNode[53]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f132, 1727);
     // The second entry of the `Field__MerAn100Percent` kind, numbered 1729 like any other field
     // in the sequence.
     subNode[54]=new Field__MerAn100Percent      (formRoot, this, new String[] {"F51", "SamletSkatt65PstProsent1E", ""}, 1729);
     // The second name "Brukes" appears again at index 59. The two fields differ only by their
     // first label (F52 and F56) and their numbers (1731 and 1739).
     subNode[55]=new Field__StandardBoolean        (formRoot, this, new String[] {"F52", "Brukes", ""}, 1731);
     subNode[56]=new Field__StandardCurrency      (formRoot, this, new String[] {"F53", "FormueSkattKomm1E", ""}, 1733);
     subNode[57]=new Field__StandardCurrency      (formRoot, this, new String[] {"F54", "FaktiskNedSkattKomm1E", ""}, 1735);
     subNode[58]=new Field__StandardCurrency      (formRoot, this, new String[] {"F55", "Maks65NedFormueSkattKomm1E", ""}, 1737);
     subNode[59]=new Field__StandardBoolean        (formRoot, this, new String[] {"F56", "Brukes", ""}, 1739);
     subNode[60]=new Field__StandardCurrency      (formRoot, this, new String[] {"F57", "EgenNorgeSkatt1E", ""}, 1741);
     subNode[61]=new Field__StandardCurrency      (formRoot, this, new String[] {"F58", "EgenInntektNorgeGrunnlag1E", ""}, 1743);
     subNode[62]=new Field__StandardCurrency      (formRoot, this, new String[] {"F59", "EgenInntektNorge2Grunnlag1E", ""}, 1745);
     subNode[63]=new Field__StandardCurrency      (formRoot, this, new String[] {"F6", "EgenInntektSkatt1E", ""}, 1747);
     subNode[64]=new Field__StandardCurrency      (formRoot, this, new String[] {"F60", "EgenNorge2Skatt1E", ""}, 1749);
     subNode[65]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f202, 1751);
     subNode[66]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f203, 1753);
     subNode[67]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f204, 1755);
     subNode[68]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f205, 1757);
     subNode[69]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f206, 1759);
     subNode[70]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f207, 1761);
     subNode[71]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f208, 1763);
     subNode[72]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f53, 1765);
     subNode[73]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f137, 1767);
     subNode[74]=new Field__StandardCurrency      (formRoot, this, new String[] {"F7", "ToppSkatt0_1_2", ""}, 1769);
     // `Field__StandardString` is used here and at index 11, and `Field__StandardBoolean` at
     // indices 55 and 59. All other fields from index 11 on use the currency or percent classes.
     subNode[75]=new Field__StandardString     (formRoot, this, Cache.c1.f14, 1771);
     subNode[76]=new Field__StandardString     (formRoot, this, Cache.c1.f15, 1773);
     subNode[77]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f241, 1775);
     subNode[78]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f242, 1777);
     subNode[79]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f138, 1779);
     subNode[80]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f210, 1781);
     subNode[81]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f211, 1783);
     subNode[82]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f212, 1785);
     subNode[83]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f213, 1787);
     subNode[84]=new Field__StandardCurrency     (formRoot, this, Cache.c1.f215, 1789);
     // The last child, index 85, is numbered 1791. It must stay within `lastAttrNo` 1792, so any
     // node appended after it would need the array size and that range raised.
     subNode[85]=new Field__StandardCurrency      (formRoot, this, new String[] {"F9", "EgenFellesSkatt2F", ""}, 1791);
   }
}
