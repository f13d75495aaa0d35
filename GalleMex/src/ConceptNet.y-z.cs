/*
 * Fills two word tables of the partial ConceptNet class: vocabulary_y gets the keys that begin
 * with 'y' and vocabulary_z gets the keys that begin with 'z'. Each key is mapped to a single
 * string of associated terms separated by commas. build_y and build_z only call Add on these
 * collections, so both must already exist before either method runs. Form1 asks ConceptNet for the
 * related terms of a finished word through getContextArray and offers them as completions.
 */
namespace GalleMex
{
	public partial class ConceptNet
	{
		/// <summary>
		/// Adds the 'y' entries in alphabetical key order. Each value lists its terms separated by
		/// commas and ends with a comma after the last term; for example, the "yard" value ends in
		/// "chimney,". Many lists hold ten terms but shorter ones also occur, so code that reads a
		/// value must not assume a fixed count.
		/// </summary>
		private void build_y()
		{
			vocabulary_y.Add("yacht","water,sea,sky,tree,sail,beach,buildings,people,sailboats,harbor,");
			vocabulary_y.Add("yachting","sport,game,ball,basketball,man,play,fun,player,uniform,rule,");
			vocabulary_y.Add("yahoo","google,");
			// The "yahtzee" list is repeated word for word under "zork" in build_z. Shared lists
			// are written out again as separate literals for each key, so editing one key's string
			// leaves the other unchanged.
			vocabulary_y.Add("yahtzee","game,play,player,fun,rule,ball,man,activity,spectator,sport,");
			// A one-term list: "yak" maps only to "large". Lists range from a single term like
			// this one to ten terms like the "yacht" list above.
			vocabulary_y.Add("yak","large,");
			vocabulary_y.Add("yakima","famous,artist,singer,talent,man,musician,person,hair,light,sing,");
			vocabulary_y.Add("yangon","burma,");
			vocabulary_y.Add("yankee","president,suit,flag,fun,play,player,child,family,father,human,");
			vocabulary_y.Add("yard","house,tree,window,roof,flag,home,grass,porch,door,chimney,");
			vocabulary_y.Add("yarn","dye,glove,book,people,shirt,suitable,glass,wall,man,hand,");
			vocabulary_y.Add("yatch","house,pole,sea,cloud,tree,building,buildings,water,sky,people,");
			vocabulary_y.Add("yatchs","sky,sea,sand,ocean,cloud,beach,girl,water,hotel,chair,");
			vocabulary_y.Add("yawn","reflex,sky,water,rock,mountain,grass,peak,snow,cloud,plant,");
			// Terms can be digits as well as words. The "year" list includes "365", which is
			// stored as text like every other term.
			vocabulary_y.Add("year","time,period,decade,365,unit,century,hand,watch,paper,man,");
			vocabulary_y.Add("yearling","majestic,show,stud,champion,fierce,collar,dog,canine,entertainment,wear,");
			// A two-term list, so this value holds only two separators: one between the terms and
			// one trailing.
			vocabulary_y.Add("yeast","ingredient,compound,");
			vocabulary_y.Add("yell","act,form,loud,performance,show,drama,student,people,eye,perform,");
			vocabulary_y.Add("yellow","color,red,wings,ribbon,stem,duck,water,orange,bottle,colour,");
			vocabulary_y.Add("yellowjacket","mascot,");
			vocabulary_y.Add("yellowstone","wyoming,state,world,sphere,spectalular,idaho,montana,beautiful,map,book,");
			vocabulary_y.Add("yemen","country,continent,map,asia,stand,globe,die,ocean,base,world,");
			vocabulary_y.Add("yesterday","day,hand,smoke,cigarette,time,unit,number,light,plant,fun,");
			vocabulary_y.Add("yew","plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");
			vocabulary_y.Add("ymca","game,ball,basketball,rule,play,fun,player,man,sport,activity,");
			vocabulary_y.Add("yobeth","vase,water,cat,small,purr,green,bottle,whisker,chair,salt,");

			vocabulary_y.Add("yoga","art,meditation,form,buddhism,asian,book,part,type,intensive,text,");
			// Different spellings are separate keys with their own lists. "yoghourt" repeats the
			// three terms given to "yogurt" two entries later, while "yoghurt" between them has an
			// unrelated ten-term list.
			vocabulary_y.Add("yoghourt","yogurt,spoil,formented,flavored,");
			vocabulary_y.Add("yoghurt","culture,listen,sport,sing,fable,fashion,arabic,rememberance,nature,relaxation,");
			vocabulary_y.Add("yogurt","spoil,formented,flavored,");
			vocabulary_y.Add("yogyakarta","island,java,ocean,continent,country,world,sky,grid,people,sun,");
			vocabulary_y.Add("yoke","egg,straw,sphere,twig,feather,twine,device,leave,nest,grass,");
			vocabulary_y.Add("yolk","egg,yellow,beak,feather,blue,food,twig,color,bird,light,");
			vocabulary_y.Add("yonker","state,waiter,restaurant,woman,country,people,plural,food,point,type,");
			vocabulary_y.Add("yorkshire","area,county,map,number,earth,continent,word,ocean,land,world,");
			vocabulary_y.Add("yorktown","unit,");
			vocabulary_y.Add("yorkville","manhattan,skyscraper,smog,city,sky,skyline,cloud,road,street,building,");
			vocabulary_y.Add("yosemite","beautiful,scenic,spectacular,");
			// Keys can contain punctuation, and this one keeps its apostrophe. Its last nine terms
			// are the same as those of "youngstown" and "yuma"; only the first term differs.
			vocabulary_y.Add("you're","pregnancy,state,waiter,restaurant,woman,people,country,plural,food,book,");
			vocabulary_y.Add("youngster","enlist,swear,paper,youth,lie,pushups,courage,doctor,salute,book,");
			vocabulary_y.Add("youngstown","ohio,state,waiter,restaurant,woman,people,country,plural,food,book,");
			vocabulary_y.Add("youth","paper,book,table,shelve,knowledge,story,library,page,president,time,");

			vocabulary_y.Add("yoyo","string,red,knot,toy,plastic,hat,reflection,loop,backwards,play,");
			vocabulary_y.Add("yoyos","round,hole,color,blue,leather,red,metal,disk,shape,string,");
			// Terms in a list need not share a topic with their key. Each list is stored exactly
			// as written, with no sorting or filtering.
			vocabulary_y.Add("yugoslavia","woman,sick,wife,die,baby,child,man,female,person,weep,");
			vocabulary_y.Add("yukon","canada,map,country,world,continent,ocean,earth,die,subdivide,nation,");

			vocabulary_y.Add("yule","midwinter,");
			vocabulary_y.Add("yuma","arizona,state,waiter,restaurant,woman,people,country,plural,food,book,");
			vocabulary_y.Add("yupo","brand,paper,keyboard,metal,key,typewriter,logo,spacebar,knob,identification,");
			vocabulary_y.Add("yvonne","child,female,english,woman,girl,baby,people,mother,person,water,");
		}

		/// <summary>
		/// Adds the 'z' entries to vocabulary_z in the same format as build_y: a key, then one
		/// comma-terminated string of terms, with keys kept in alphabetical order.
		/// </summary>
		private void build_z()
		{
			vocabulary_z.Add("zach","death,swallow,forgetfulness,relax,flower,drink,alcohol,hug,cross,type,");
			vocabulary_z.Add("zambia","africa,map,australia,continent,earth,globe,europe,country,asia,stand,");
			vocabulary_z.Add("zamboni","machine,man,writing,metal,gym,shirt,door,work,lid,picture,");
			vocabulary_z.Add("zaragoza","spain,country,stand,map,globe,continent,die,europe,ocean,base,");
			// Numbers written as words, such as "seven", "five" and "two", are ordinary terms
			// here.
			vocabulary_z.Add("zebra","die,dice,number,cup,seven,spot,backgammon,five,two,player,");
			vocabulary_z.Add("zelda","woman,true,acrophobic,afraid,high,wimp,person,psycho,rock,rope,");
			vocabulary_z.Add("zenith","point,number,target,metal,hand,handle,circle,dart,bullseye,dartboard,");
			vocabulary_z.Add("zeppelin","metal,ring,wood,hand,handle,hard,circle,letter,melt,color,");
			vocabulary_z.Add("zero","number,bell,leg,hand,foot,face,ring,black,arm,dial,");
			vocabulary_z.Add("zest","part,plant,green,leave,water,die,garden,alive,flower,chlorophyll,");
			vocabulary_z.Add("zeu","pen,ruler,fax,glue,highlighter,marker,disk,paperclip,paper,diskette,");
			vocabulary_z.Add("ziggi","sing,strings,dance,music,guitar,listen,relax,hearing,pick,concentration,");
			vocabulary_z.Add("zigzag","line,paper,number,eye,game,yellow,light,hole,diagram,shadow,");
			vocabulary_z.Add("zimbabw","tree,country,home,plural,city,map,continent,base,county,africa,");
			vocabulary_z.Add("zinc","metal,ring,wood,hand,brittle,handle,hard,circle,letter,thin,");
			// "zion" has the same three-term list as "yosemite" in build_y; each copy is a
			// separate literal.
			vocabulary_z.Add("zion","beautiful,scenic,spectacular,");
			vocabulary_z.Add("zipper","clothes,people,dress,fastener,prop,shirt,hanger,child,hat,man,");
			vocabulary_z.Add("zircon","metal,hand,silver,ball,rubber,necklace,bell,jack,jewelry,chain,");
			vocabulary_z.Add("zit","student,notebook,teacher,people,learn,study,class,collaboration,audience,lot,");
			vocabulary_z.Add("zither","musician,instrument,man,saxophone,wood,strap,strings,tool,hand,handle,");
			vocabulary_z.Add("zodiac","band,hat,rope,medallion,group,ribbon,rim,brim,red,fedora,");
			vocabulary_z.Add("zoo","man,attraction,animal,lot,park,exhibition,depress,open,opening,collection,");
			vocabulary_z.Add("zoologi","branch,tree,feather,study,leave,learn,beak,snow,bird,plant,");
			vocabulary_z.Add("zoologist","scientist,drink,food,people,baby,water,die,eat,eye,foot,");
			vocabulary_z.Add("zork","game,play,player,fun,rule,ball,man,activity,spectator,sport,");
			// "zucchini" and "zuchini" are two independent keys with different ten-term lists, so
			// a lookup by either spelling gets a different set of terms.
			vocabulary_z.Add("zucchini","type,vegetable,food,book,knowledge,form,letter,speak,story,library,");
			vocabulary_z.Add("zuchini","grill,hamburger,celery,food,steak,meat,beef,onion,vegetable,towel,");

			// The last 'z' entry. It follows the same comma-terminated format as all the entries
			// above it.
			vocabulary_z.Add("zurich","country,switzerland,stand,map,globe,continent,die,europe,famous,safe,");

		}
	}
}
