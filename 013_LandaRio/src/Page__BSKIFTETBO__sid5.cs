/*
 * Defines one page of a form as a tree of attributes, a group, five endless sections and eight
 * fields, and then wires up their expressions. The constructors build the child nodes and give
 * each a fixed number between 1919 and 2138. buildRef then looks up attributes by those numbers in
 * formRoot.attr and attaches expressions, observers and a restriction to them. Some of those
 * numbers point outside this page's range, such as 2368, 2194 and 1581. The order of calls is
 * therefore construction first and buildRef after, once every numbered attribute exists in
 * formRoot.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSKIFTETBO__sid5:Page {

  /// <summary>
  /// Only writes a line to the console. It builds no sub-nodes and sets no attribute range.
  /// </summary>
  public Page__BSKIFTETBO__sid5 () {
    Console.WriteLine("Loading Page__BSKIFTETBO__sid5");
  }

  /// <summary>
  /// Passes null names to the array constructor so the sub-nodes are built first. It then replaces
  /// the name with a one-element array and records the page's attribute number range.
  /// </summary>
  public Page__BSKIFTETBO__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
       
       String[] namesC = {name};
       this.name = namesC;
       firstAttrNo=1919;
       lastAttrNo=2138;
  }

  public Page__BSKIFTETBO__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo):base(formRoot,parent,names,nodeNo) {
      // Each child gets a fixed number. The endless sections start at 1932, 1973, 2012, 2051 and
      // 2090, and the fields sit on every second number from 2123 to 2137.
      subNode=new Section[24];
      subNode[0]=new Attr(formRoot,this,"FirstAttrNo",1919,Type.typeInt,1);
      subNode[1]=new Attr(formRoot,this,"LastAttrNo",1920,Type.typeInt,2);
      subNode[2]=new Attr(formRoot,this,"PageIsVisible",1921,Type.typeBool);
      subNode[3]=new Attr(formRoot,this,"PageIsFocused",1922,Type.typeBool);
      subNode[4]=new Attr(formRoot,this,"CurrField",1923,Type.typeInt);
      subNode[5]=new Attr(formRoot,this,"nr",1924,
        TypeUserDef.tPAGENO(),5);
      subNode[6]=new Attr(formRoot,this,"FieldNotes",1925,
        Cache.c1.t126);
      subNode[7]=new Attr(formRoot,this,"PageLocked",1926,Type.typeBool,1);
      subNode[8]=new Attr(formRoot,this,"ListeMultNoUdland",1927,
        Cache.c1.t6);
      subNode[9]=new Attr(formRoot,this,"OpretMultIEndlesses",1928,Type.typeBool,1);
      subNode[10]=new Group__BSKIFTETBO__sid5__knapSpecifikation(
        formRoot,this,"knapSpecifikation",1929);
      subNode[11]=new Endless__BSKIFTETBO__sid5__Endless11(
        formRoot,this,"Endless11",1932);
      subNode[12]=new Endless__BSKIFTETBO__sid5__Endless12(
        formRoot,this,"Endless12",1973);
      subNode[13]=new Endless__BSKIFTETBO__sid5__Endless13(
        formRoot,this,"Endless13",2012);
      subNode[14]=new Endless__BSKIFTETBO__sid5__Endless14(
        formRoot,this,"Endless14",2051);
      subNode[15]=new Endless__BSKIFTETBO__sid5__Endless15(
        formRoot,this,"Endless15",2090);
      subNode[16]=new Field__StandardCurrency(formRoot,this,
        new String[] {"F1890","SamletBeldelio",""},2123);
      subNode[17]=new Field__StandardCurrency(formRoot,this,
        new String[] {"F1891","SamletIndkomst",""},2125);
      subNode[18]=new Field__StandardCurrency(formRoot,this,
        new String[] {"F1892","SamletAktieBeldelio",""},2127);
      subNode[19]=new Field__StandardCurrency(formRoot,this,
        new String[] {"F1893","SamletAktieIndkomst",""},2129);
      subNode[20]=new Field__StandardAmount(formRoot,this,
        new String[] {"F2337","Mult",""},2131);
      subNode[21]=new Field__StandardCurrency(formRoot,this,
        new String[] {"F2338","SumBerLempelseBerUdbytteBeldelio",""},2133);
      subNode[22]=new Field__StandardCurrency(formRoot,this,
        new String[] {"F2343","SumBerLempelse",""},2135);
      subNode[23]=new Field__StandardString(formRoot,this,
        new String[] {"F2660","ListeTest",""},2137);
  }

  public override void buildRef() {
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    // The hash is rebuilt on every call, but the base wiring runs only while
    // buildRef_hasBeenCalled is false. Children are wired before this page's own expressions.
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0;i<subNode.Length;i++)
      subNode[i].buildRef();
    attr[1919].setExpr(1);
    attr[1920].setExpr(2);
    attr[1921].setExpr(ValueNothing.valueNothing);
    attr[1922].setExpr(ValueNothing.valueNothing);
    attr[1923].setExpr(ValueNothing.valueNothing);
    attr[1924].setExpr(5);
    attr[1925].setExpr(new ExprList());
    attr[1926].setExpr(1);
    // Binds local variable 0 to each pair produced by zipping the two referenced attributes, using
    // the pair's first and second parts.
    attr[1927].setExpr(new ExprForall(new ExprFirst(new VariableLocal(0)),
      new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),
      new ExprZip(new VariableAttr(new AttrRefWithIndex(60,3237,1)),
      new VariableAttr(new AttrRefWithIndex(60,9,1))),false));
    // A change to attr 1927 notifies attr 1928, which causes its restriction below to be
    // re-checked.
    attr[1927].setObserver(attr[1928]);
    attr[1928].setExpr(1);
    // The restriction applies when the head of 1927 is above 0. Its action binds the last element
    // of 1927 and, if that is at least 1, copies it into the attribute one past each endless
    // section's number (for example 1932+1=1933). Otherwise it runs a cached action list. In both
    // cases it writes 1927 as a string into 2138.
    attr[1928].setRestriction(new Restriction(
      new ExprGtInt(new ExprHead(new VariableAttr(attr[1927])),
        ValueInt.valueInt0),
      new ExprLocBind(new LocBind(0,new ExprLast(new VariableAttr(attr[1927]))),
        new ActionList(
          new ExprIf(new ExprGeInt(new VariableLocal(0),ValueInt.valueInt1),
            new ActionList(
              new ActionAssign(attr[1933],new VariableLocal(0)),
              new ActionAssign(attr[1974],new VariableLocal(0)),
              new ActionAssign(attr[2013],new VariableLocal(0)),
              new ActionAssign(attr[2052],new VariableLocal(0)),
              new ActionAssign(attr[2091],new VariableLocal(0))),
            new ActionList(Cache.c2.ea576)),
          new ActionAssign(attr[2138],new ExprAny2String(new VariableAttr(attr[1927])))))));
    // Computes a difference. For example, if 2368 holds 500 and 2128 holds 120, 2124 becomes 380,
    // and Decimals=0 sets zero decimal places.
    attr[2124].setExpr(new ExprSubDouble(new VariableAttr(attr[2368]),
      new VariableAttr(attr[2128])));
    attr[2124].Decimals=0;
    attr[2126].setExpr(new VariableAttr(attr[2194]));
    attr[2126].Decimals=0;
    attr[2128].setExpr(new VariableAttr(attr[2450]));
    attr[2128].Decimals=0;
    attr[2128].setObserver(attr[2124],attr[1581],new AttrRefWithSelection(60,2733,2,7));
    attr[2130].setExpr(new VariableAttr(attr[2473]));
    attr[2130].Decimals=0;
    // Selects from attr 1972 at position attr 1936 plus one. For example, a value of 2 in 1936
    // gives position 3.
    attr[2132].setExpr(new ExprSelect(new ExprAddInt(new VariableAttr(attr[1936]),
      ValueInt.valueInt1),new VariableAttr(attr[1972])));
    attr[2132].setObserver(new AttrRefWithSelection(100,68,2,7));
    // Sums the values in attr 1968. The two attributes passed to setObserver are notified when the
    // result changes.
    attr[2134].setExpr(new ExprSum(new VariableAttr(attr[1968])));
    attr[2134].Decimals=0;
    attr[2134].setObserver(attr[2420],attr[2418]);
    attr[2136].setExpr(new ExprSum(new VariableAttr(attr[1970])));
    attr[2136].Decimals=0;
    attr[2136].setObserver(attr[2384]);
    // Starts empty until the restriction on 1928 writes the string form of 1927 here.
    attr[2138].setExpr(ValueNothing.valueNothing);
    ((Attr)subNode[0]).setExpr(1919);
    ((Attr)subNode[1]).setExpr(2138);
  }

}
