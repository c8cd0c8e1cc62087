using Type = LandaRio.Delf.Base.Type;
using System;using LandaRio.Delf.Base;public class Page__BS19__sid11:Page {public Page__BS19__sid11(){Console.WriteLine("Loading Page__BS19__sid11");}public Page__BS19__sid11(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){string[] n={name};this.name=n;firstAttrNo=937;lastAttrNo=1018;}public
Page__BS19__sid11(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){subNode=new Section[44];subNode[0]=new Attr(formRoot,this,"FirstAttrNo",937,Type.typeInt,1);subNode[1]=new Attr(formRoot,this,"LastAttrNo",938,Type.typeInt,2);subNode[2]=new
Attr(formRoot,this,"PageIsVisible",939,Type.typeBool);subNode[3]=new Attr(formRoot,this,"PageIsFocused",940,Type.typeBool);subNode[4]=new Attr(formRoot,this,"CurrField",941,Type.typeInt);subNode[5]=new
Attr(formRoot,this,"nr",942,TypeUserDef.tPAGENO(),11);subNode[6]=new Attr(formRoot,this,"FieldNotes",943,Cache.c1.t13);subNode[7]=new Field__StandardCurrency(formRoot,this,Cache.c1.f14,944);subNode[8]=new
Field__StandardCurrency(formRoot,this,Cache.c1.f15,946);subNode[9]=new Field__StandardCurrency(formRoot,this,Cache.c1.f52,948);subNode[10]=new
Field__StandardCurrency(formRoot,this,Cache.c1.f16,950);subNode[11]=new Field__StandardCurrency(formRoot,this,Cache.c1.f17,952);subNode[12]=new
Field__StandardCurrency(formRoot,this,Cache.c1.f18,954);subNode[13]=new Field__StandardCurrency(formRoot,this,Cache.c1.f19,956);subNode[14]=new
Field__StandardCurrency(formRoot,this,Cache.c1.f20,958);subNode[15]=new Field__StandardCurrency(formRoot,this,Cache.c1.f21,960);subNode[16]=new
Field__StandardCurrency(formRoot,this,Cache.c1.f53,962);subNode[17]=new Field__StandardCurrency(formRoot,this,Cache.c1.f54,964);subNode[18]=new
Field__StandardCurrency(formRoot,this,Cache.c1.f22,966);subNode[19]=new Field__StandardCurrency(formRoot,this,Cache.c1.f55,968);subNode[20]=new
Field__StandardCurrency(formRoot,this,Cache.c1.f56,970);subNode[21]=new Field__StandardCurrency(formRoot,this,Cache.c1.f57,972);subNode[22]=new
Field__StandardCurrency(formRoot,this,Cache.c1.f58,974);subNode[23]=new Field__StandardCurrency(formRoot,this,Cache.c1.f122,976);subNode[24]=new
Field__StandardButton(formRoot,this,Cache.c1.f123,978);subNode[25]=new
Field__StandardButton(formRoot,this,Cache.c1.f124,980,(char)97);subNode[26]=new Field__StandardButton(formRoot,this,Cache.c1.f125,983);subNode[27]=new
Field__StandardCurrency(formRoot,this,Cache.c1.f126,985);subNode[28]=new Field__StandardCurrency(formRoot,this,Cache.c1.f127,987);subNode[29]=new
Field__StandardCurrency(formRoot,this,Cache.c1.f23,989);subNode[30]=new Field__StandardCurrency(formRoot,this,Cache.c1.f227,991);subNode[31]=new
Field__StandardCurrency(formRoot,this,Cache.c1.f128,993);subNode[32]=new Field__StandardCurrency(formRoot,this,Cache.c1.f231,995);subNode[33]=new
Field__StandardCurrency(formRoot,this,Cache.c1.f111,997);subNode[34]=new Field__StandardCurrency(formRoot,this,Cache.c1.f228,999);subNode[35]=new
Field__StandardCurrency(formRoot,this,Cache.c1.f129,1001);subNode[36]=new Field__StandardCurrency(formRoot,this,Cache.c1.f130,1003);subNode[37]=new
Field__StandardCurrency(formRoot,this,Cache.c1.f131,1005);subNode[38]=new Field__StandardCurrency(formRoot,this,Cache.c1.f24,1007);subNode[39]=new
Field__StandardCurrency(formRoot,this,Cache.c1.f25,1009);subNode[40]=new Field__StandardCurrency(formRoot,this,Cache.c1.f26,1011);subNode[41]=new
Field__StandardCurrency(formRoot,this,Cache.c1.f27,1013);subNode[42]=new Field__StandardCurrency(formRoot,this,Cache.c1.f28,1015);subNode[43]=new
Field__StandardCurrency(formRoot,this,Cache.c1.f29,1017);}override public void buildRef(){Attr[] attr=formRoot.attr;Section[] node=formRoot.node;initSubNodeHash();if(buildRef_hasBeenCalled == false){base.buildRef();}for(int i=0;i < subNode.Length;i++)
subNode[i].buildRef();attr[937].setExpr(1);attr[938].setExpr(2);attr[939].setExpr(ValueNothing.valueNothing);attr[940].setExpr(ValueNothing.valueNothing);attr[941].setExpr(ValueNothing.valueNothing);attr[942].setExpr(11);attr[943].setExpr(new
ExprList());attr[945].setExpr(new VariableAttr(attr[257]));attr[945].Decimals=0;attr[945].setObserver(attr[1012]);attr[947].setExpr(new VariableAttr(attr[602]));attr[947].Decimals
= 0;attr[947].setObserver(new AttrRef[2]{attr[986],attr[951]});attr[949].setExpr(new VariableAttr(attr[274]));attr[949].Decimals
= 0;attr[949].setObserver(new AttrRef[2]{attr[988],attr[951]});attr[951].setExpr(new ExprSubDouble(new VariableAttr(attr[947]),new VariableAttr(attr[949])));attr[951].Decimals
= 0;attr[951].setObserver(attr[992]);attr[953].setExpr(new VariableAttr(attr[322]));attr[953].Decimals
= 0;attr[953].setObserver(new AttrRef[2]{attr[986],attr[957]});attr[955].setExpr(new VariableAttr(attr[387]));attr[955].Decimals
= 0;attr[955].setObserver(new AttrRef[2]{attr[988],attr[957]});attr[957].setExpr(new ExprSubDouble(new VariableAttr(attr[953]),new VariableAttr(attr[955])));attr[957].Decimals
= 0;attr[957].setObserver(attr[992]);attr[959].setExpr(new ExprIf(new ExprAndBool(new
ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[27])),new ExprNot(new VariableAttr(attr[16]))),new ExprNot(new VariableAttr(attr[17]))),new
ExprLeDouble(new VariableAttr(attr[226]),new ExprMulDouble(Cache.c16.f7949,Cache.c8.i3836))),new ExprMinDouble(new VariableAttr(attr[257]),new
ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[31]),new ExprFun(FunUserDef.PosValue_428,new ExprSubDouble(new VariableAttr(attr[226]),new
VariableAttr(attr[751])))),new VariableAttr(attr[1157])))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new
VariableAttr(attr[27])),new ExprNot(new VariableAttr(attr[16]))),new ExprNot(new VariableAttr(attr[17]))),new ExprGtDouble(new VariableAttr(attr[226]),new
ExprMulDouble(Cache.c16.f7949,Cache.c8.i3836))),new ExprLeDouble(new VariableAttr(attr[226]),new ExprMulDouble(Cache.c16.f7950,Cache.c8.i3836))),new
ExprMinDouble(new VariableAttr(attr[257]),new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[31]),new
ExprFun(FunUserDef.PosValue_428,new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c16.f7949,Cache.c8.i3836),new
ExprMulDouble(Cache.c16.f7951,new ExprSubDouble(new VariableAttr(attr[226]),new ExprMulDouble(Cache.c16.f7949,Cache.c8.i3836)))),new
VariableAttr(attr[751])))),new VariableAttr(attr[1157])))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new
VariableAttr(attr[27])),new ExprNot(new VariableAttr(attr[16]))),new ExprNot(new VariableAttr(attr[17]))),new ExprGtDouble(new VariableAttr(attr[226]),new
ExprMulDouble(Cache.c16.f7950,Cache.c8.i3836))),new ExprLeDouble(new VariableAttr(attr[226]),new ExprMulDouble(Cache.c16.f7952,Cache.c8.i3836))),new
ExprMinDouble(new VariableAttr(attr[257]),new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[31]),new
ExprFun(FunUserDef.PosValue_428,new ExprSubDouble(new ExprAddDouble(new ExprMulDouble(Cache.c16.f7953,Cache.c8.i3836),new
ExprMulDouble(Cache.c16.f7954,new ExprSubDouble(new VariableAttr(attr[226]),new ExprMulDouble(Cache.c16.f7950,Cache.c8.i3836)))),new
VariableAttr(attr[751])))),new VariableAttr(attr[1157])))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new
VariableAttr(attr[27])),new ExprNot(new VariableAttr(attr[16]))),new ExprNot(new VariableAttr(attr[17]))),new ExprGtDouble(new VariableAttr(attr[226]),new
ExprMulDouble(Cache.c16.f7952,Cache.c8.i3836))),new ExprLeDouble(new VariableAttr(attr[226]),new ExprMulDouble(Cache.c16.f7955,Cache.c8.i3836))),new
ExprMinDouble(new VariableAttr(attr[257]),new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[31]),new
ExprFun(FunUserDef.PosValue_428,new ExprSubDouble(new ExprMulDouble(Cache.c16.f7956,Cache.c8.i3836),new
VariableAttr(attr[751])))),new VariableAttr(attr[1157])))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new
VariableAttr(attr[27])),new ExprNot(new VariableAttr(attr[16]))),new ExprNot(new VariableAttr(attr[17]))),new ExprGtDouble(new VariableAttr(attr[226]),new
ExprMulDouble(Cache.c16.f7955,Cache.c8.i3836))),new ExprMinDouble(new VariableAttr(attr[257]),new ExprTrunc1(new
ExprMulDouble(new VariableAttr(attr[31]),new ExprFun(FunUserDef.PosValue_428,new ExprSubDouble(new ExprMulDouble(new ExprFun(FunUserDef.PosValue_428,new
ExprSubDouble(new ExprMulDouble(Cache.c16.f7956,Cache.c8.i3836),new VariableAttr(attr[751]))),new VariableAttr(attr[1157])),new
ExprMulDouble(Cache.c12.f5954,new ExprFun(FunUserDef.PosValue_428,new ExprSubDouble(new VariableAttr(attr[226]),new ExprMulDouble(Cache.c16.f7955,Cache.c8.i3836))))))))),new
ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[27]),new ExprNot(new VariableAttr(attr[16]))),new ExprNot(new
VariableAttr(attr[17]))),new ExprLeDouble(new VariableAttr(attr[226]),Cache.c3.i1144)),new ExprMinDouble(new VariableAttr(attr[257]),new ExprTrunc1(new
ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[31]),new VariableAttr(attr[226])),Cache.c16.f7957))),new ExprIf(new ExprAndBool(new
ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[27]),new ExprNot(new VariableAttr(attr[16]))),new ExprNot(new
VariableAttr(attr[17]))),new ExprGtDouble(new VariableAttr(attr[226]),Cache.c3.i1144)),new ExprLeDouble(new VariableAttr(attr[226]),Cache.c16.i7958)),new
ExprMinDouble(new VariableAttr(attr[257]),new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[31]),new ExprAddDouble(new
ExprMulDouble(new VariableAttr(attr[226]),Cache.c13.f6367),Cache.c2.i777)))),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new
ExprAndBool(new VariableAttr(attr[27]),new ExprNot(new VariableAttr(attr[16]))),new ExprNot(new VariableAttr(attr[17]))),new ExprGtDouble(new
VariableAttr(attr[226]),Cache.c16.i7958)),new ExprLeDouble(new VariableAttr(attr[226]),Cache.c16.i7959)),new ExprMinDouble(new
VariableAttr(attr[257]),new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[31]),Cache.c13.i6123))),new ExprIf(new ExprAndBool(new ExprAndBool(new
ExprAndBool(new VariableAttr(attr[27]),new ExprNot(new VariableAttr(attr[16]))),new ExprNot(new VariableAttr(attr[17]))),new ExprGtDouble(new
VariableAttr(attr[226]),Cache.c16.i7959)),new ExprMinDouble(new VariableAttr(attr[257]),new ExprTrunc1(new
ExprMulDouble(new VariableAttr(attr[31]),new ExprFun(FunUserDef.PosValue_428,new ExprSubDouble(Cache.c13.i6123,new
ExprMulDouble(Cache.c12.f5954,new ExprFun(FunUserDef.PosValue_428,new ExprSubDouble(new VariableAttr(attr[226]),Cache.c16.i7959)))))))),ValueNothing.valueNothing))))))))));attr[959].Decimals = 0;attr[959].setObserver(new AttrRef[2]{attr[986],attr[963]});attr[961].setExpr(new
VariableAttr(attr[261]));attr[961].Decimals = 0;attr[961].setObserver(new AttrRef[2]{attr[988],attr[963]});attr[963].setExpr(new
ExprSubDouble(new VariableAttr(attr[959]),new VariableAttr(attr[961])));attr[963].Decimals = 0;attr[963].setObserver(attr[992]);attr[965].setExpr(new
VariableAttr(attr[1082]));attr[965].Decimals = 0;attr[965].setObserver(new AttrRef[2]{attr[986],attr[971]});attr[967].setExpr(new
VariableAttr(attr[282]));attr[967].Decimals = 0;attr[967].setObserver(attr[1012]);attr[969].setExpr(new
VariableAttr(attr[328]));attr[969].Decimals = 0;attr[969].setObserver(new AttrRef[2]{attr[988],attr[971]});attr[971].setExpr(new ExprSubDouble(new
VariableAttr(attr[965]),new VariableAttr(attr[969])));attr[971].Decimals = 0;attr[971].setObserver(attr[992]);attr[973].setExpr(new
VariableAttr(attr[186]));attr[973].Decimals = 0;attr[973].setObserver(new AttrRef[2]{attr[986],attr[977]});attr[975].setExpr(new
VariableAttr(attr[367]));attr[975].Decimals = 0;attr[975].setObserver(new AttrRef[2]{attr[988],attr[977]});attr[977].setExpr(new ExprSubDouble(new
VariableAttr(attr[973]),new VariableAttr(attr[975])));attr[977].Decimals = 0;attr[977].setObserver(attr[992]);attr[979].setExpr(ValueNothing.valueNothing);attr[981].setExpr(ValueNothing.valueNothing);attr[982].setExpr(new
ExprNot(new VariableAttr(new AttrRefWithIndex(1,17,7,ValueInt.valueInt1))));attr[984].setExpr(ValueNothing.valueNothing);attr[986].setExpr(new
ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new
VariableAttr(attr[1014]),new VariableAttr(attr[947])),new VariableAttr(attr[953])),new VariableAttr(attr[959])),new
VariableAttr(attr[994])),new VariableAttr(attr[965])),new VariableAttr(attr[973])),new VariableAttr(attr[1002])));attr[986].Decimals = 0;attr[988].setExpr(new
ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new
VariableAttr(attr[1016]),new VariableAttr(attr[949])),new VariableAttr(attr[955])),new VariableAttr(attr[961])),new
VariableAttr(attr[996])),new VariableAttr(attr[969])),new VariableAttr(attr[975])),new VariableAttr(attr[1004])));attr[988].Decimals = 0;attr[990].setExpr(new
VariableAttr(attr[306]));attr[990].Decimals = 0;attr[990].setObserver(attr[1012]);attr[992].setExpr(new
ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new
VariableAttr(attr[1018]),new VariableAttr(attr[951])),new VariableAttr(attr[957])),new VariableAttr(attr[963])),new
VariableAttr(attr[998])),new VariableAttr(attr[971])),new VariableAttr(attr[977])),new VariableAttr(attr[1006])));attr[992].Decimals = 0;attr[994].setExpr(new
ExprIf(new ExprLeDouble(new VariableAttr(attr[184]),new ExprMulDouble(Cache.c17.f8037,Cache.c8.i3836)),new ExprTrunc1(new
ExprMulDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[184]),Cache.c5.f2343),new VariableAttr(attr[1157])),new
VariableAttr(attr[31]))),new ExprIf(new ExprGtDouble(new VariableAttr(attr[184]),new ExprMulDouble(Cache.c17.f8037,Cache.c8.i3836)),new
ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new ExprAddDouble(new ExprMulDouble(new ExprMulDouble(Cache.c17.f8037,Cache.c8.i3836),Cache.c5.f2343),new
ExprMulDouble(new ExprSubDouble(new VariableAttr(attr[184]),new ExprMulDouble(Cache.c17.f8037,Cache.c8.i3836)),Cache.c17.f8038)),new
VariableAttr(attr[1157])),new VariableAttr(attr[31]))),ValueNothing.valueNothing)));attr[994].Decimals = 0;attr[994].setObserver(new AttrRef[2]{attr[998],attr[986]});attr[996].setExpr(new
VariableAttr(attr[369]));attr[996].Decimals = 0;attr[996].setObserver(new AttrRef[2]{attr[998],attr[988]});attr[998].setExpr(new
ExprSubDouble(new VariableAttr(attr[994]),new VariableAttr(attr[996])));attr[998].Decimals = 0;attr[998].setObserver(attr[992]);attr[1000].setExpr(new
ExprFun(FunUserDef.PosValue_428,new VariableAttr(attr[320])));attr[1000].Decimals = 0;attr[1000].setObserver(attr[1012]);attr[1002].setExpr(new
ExprMulDouble(new VariableAttr(attr[210]),Cache.c13.f6136));attr[1002].Decimals = 0;attr[1002].setObserver(new AttrRef[2]{attr[1006],attr[986]});attr[1004].setExpr(new
VariableAttr(attr[310]));attr[1004].Decimals = 0;attr[1004].setObserver(new AttrRef[2]{attr[1006],attr[988]});attr[1006].setExpr(new
ExprSubDouble(new VariableAttr(attr[1002]),new VariableAttr(attr[1004])));attr[1006].Decimals = 0;attr[1006].setObserver(attr[992]);attr[1008].setExpr(new
VariableAttr(attr[243]));attr[1008].Decimals = 0;attr[1008].setObserver(attr[1012]);attr[1010].setExpr(new
VariableAttr(attr[330]));attr[1010].Decimals = 0;attr[1010].setObserver(attr[1012]);attr[1012].setExpr(new
ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[945]),new
VariableAttr(attr[967])),new VariableAttr(attr[990])),new VariableAttr(attr[1000])),new VariableAttr(attr[1008])),new VariableAttr(attr[1010])));attr[1012].Decimals = 0;attr[1014].setExpr(new
VariableAttr(attr[1202]));attr[1014].Decimals = 0;attr[1014].setObserver(new AttrRef[2]{attr[1018],attr[986]});attr[1016].setExpr(new
VariableAttr(attr[298]));attr[1016].Decimals = 0;attr[1016].setObserver(new AttrRef[2]{attr[1018],attr[988]});attr[1018].setExpr(new
ExprSubDouble(new VariableAttr(attr[1014]),new VariableAttr(attr[1016])));attr[1018].Decimals = 0;attr[1018].setObserver(attr[992]);((Attr)(subNode[0])).setExpr(937);((Attr)(subNode[1])).setExpr(1018);}}
