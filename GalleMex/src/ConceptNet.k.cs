/*
 * Fills the vocabulary_k collection with word associations for keys that all begin with the letter
 * k, inside one part of the partial ConceptNet class. Each key is a lowercase term and its value
 * is a single string of related words, each followed by a comma. The one method only adds entries
 * and reads nothing back, so the order in which build_k runs relative to any lookup on
 * vocabulary_k is what decides whether these entries are present. Every key appears once here, so
 * no Add repeats a key within this method.
 */
namespace GalleMex {
	public partial class ConceptNet
	{
		/// <summary>
		/// Adds the entries in one pass, one Add per key, with no checks or branches. Keys run in
		/// ascending ordinal order: "k2" comes first because the digit 2 sorts before any letter,
		/// and "kharkiv" precedes "kharkov" because i sorts before o. Placing a new key at its
		/// sorted position keeps the block easy to scan for duplicates. The method adds to
		/// vocabulary_k without clearing it first.
		/// </summary>
		private void build_k(){
// Every value ends with a comma after its last word. Here the ten words from china to cup give ten
// commas, so a count of commas equals the count of words.
vocabulary_k.Add("k2", "china,plate,saucer,foam,liquid,table,woman,silverware,meal,cup,");
vocabulary_k.Add("kadikoy", "istanbul,constantinople,turkey,type,bake,feather,animal,light,bird,fly,");
// A value can hold a single word. "region," is one word with one trailing comma, so code reading
// these values must handle lists far shorter than the usual ten.
vocabulary_k.Add("kakadu", "region,");
vocabulary_k.Add("kalamazoo", "michigan,state,tweny,waiter,restaurant,woman,people,country,plural,food,");
vocabulary_k.Add("kale", "vegetable,green,food,edible,organic,type,flower,grill,steak,high,");
vocabulary_k.Add("kalimantan", "indonesia,country,map,world,continent,ocean,die,grid,stand,word,");
vocabulary_k.Add("kaliningrad", "country,russia,stand,map,globe,continent,die,europe,axis,ocean,");
vocabulary_k.Add("kampala", "uganda,nation,coup,");
vocabulary_k.Add("kangaroo", "ground,leg,animal,bounce,horse,foot,jump,bone,pouch,drink,");
vocabulary_k.Add("kano", "bay,hill,hotel,pedel,sky,water,ocean,dock,woman,person,");
vocabulary_k.Add("kansas", "unite,state,country,usa,waiter,restaurant,woman,people,plural,food,");
vocabulary_k.Add("kanun", "musician,person,man,saxaphone,saxophone,strap,guitar,hair,clothe,hand,");
vocabulary_k.Add("karachi", "pakistan,");
// The same one-word value "similar," is used again for kelpies further down, so values are not
// unique to one key.
vocabulary_k.Add("karate", "similar,");
vocabulary_k.Add("karen", "girl,child,face,pout,father,dead,smile,swallow,cute,person,");
vocabulary_k.Add("karingo", "god,love,dog,important,woman,angry,eternal,bark,hair,puppy,");
vocabulary_k.Add("karl", "food,soup,eat,form,table,chew,swallow,type,liquid,meal,");
// Tokens are not limited to letters. "100%" sits in this list as an ordinary word between commas.
vocabulary_k.Add("karma", "law,exist,body,plural,right,ground,hair,girl,100%,guide,");
vocabulary_k.Add("karoshi", "death,cross,flower,hug,friend,syncretism,embrace,woman,people,family,");
vocabulary_k.Add("kashmir", "india,country,continent,latitude,globe,map,longitude,metal,hand,bead,");
vocabulary_k.Add("katakana", "syllabary,");
vocabulary_k.Add("kathy", "dead,woman,rock,access,fish,person,pout,reading,rope,alive,");
vocabulary_k.Add("katie", "swallow,type,cute,food,happy,afraid,people,plate,sew,late,");
vocabulary_k.Add("kauai", "island,ocean,continent,map,grid,sky,people,country,water,earth,");
vocabulary_k.Add("kaunu", "europe,map,africa,continent,lithuania,earth,asia,globe,australia,country,");
vocabulary_k.Add("kayak", "water,sky,beach,paddle,hotel,ocean,woman,boat,person,mountain,");
// A value can name another key in this same method. Here "kayak" appears in the kayaker list, and
// kayak has its own entry above.
vocabulary_k.Add("kayaker", "kayak,water,paddle,human,fun,lake,hotel,resort,woman,shore,");
vocabulary_k.Add("kayaking", "exercise,stretch,fun,energy,game,water,sweat,breathe,activity,essential,");
vocabulary_k.Add("keeper", "horse,ride,jump,rider,leg,hair,mane,bite,black,equestrian,");
vocabulary_k.Add("kelly", "water,uncomfortable,afraid,gill,mammal,vain,fish,plant,food,fun,");
vocabulary_k.Add("kelp", "water,bowl,golfish,seaweed,rock,underwater,stone,goldfish,sea,gravel,");
vocabulary_k.Add("kelpies", "similar,");
vocabulary_k.Add("ken", "reading,glass,fun,dokter,hunt,activity,pout,chinese,dead,paper,");
vocabulary_k.Add("kendall", "florida,window,home,water,house,city,state,buildings,tree,harbor,");
vocabulary_k.Add("kennedy", "shot,sad,hand,president,person,girl,activity,sex,smile,boy,");
// A value can hold two words. "louisiana,stat," has two commas, one after each word.
vocabulary_k.Add("kenner", "louisiana,stat,");
vocabulary_k.Add("kenny", "horrible,person,rock,rope,paddle,cliff,tree,death,die,word,");
vocabulary_k.Add("kenosha", "wisconsin,state,waiter,restaurant,woman,people,country,plural,food,book,");
vocabulary_k.Add("kentucky", "state,waiter,restaurant,woman,country,people,plural,food,point,type,");
vocabulary_k.Add("kenya", "africa,globe,map,madagascar,country,continent,earth,europe,australia,stand,");
vocabulary_k.Add("kepler", "ellipse,");
// "kernals" and "kernel" are separate keys with different lists. A lookup by one spelling does not
// reach the other's entry.
vocabulary_k.Add("kernals", "husk,corn,vegetable,silk,leave,plant,edible,flower,kernel,ear,");
vocabulary_k.Add("kernel", "corn,husk,ear,silk,vegetable,cornsilk,maize,plant,leave,cob,");
vocabulary_k.Add("kerrie", "female,people,woman,ocean,beach,candle,breast,hand,couch,trophy,");
// This list matches the kingfisher list word for word. Identical values under different keys are
// stored as separate entries.
vocabulary_k.Add("kestrel", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
vocabulary_k.Add("ketchup", "food,condiment,restaurant,eat,diner,dish,drink,people,plate,sauce,");
vocabulary_k.Add("kettering", "ohio,state,waiter,restaurant,woman,people,country,plural,food,book,");
vocabulary_k.Add("kettle", "pot,handle,spoon,wood,water,hot,cup,whisk,container,object,");
vocabulary_k.Add("kevin", "man,firefighter,girl,baby,player,hair,person,ice,happy,working,");
// The kewi list contains "kiwi", which is also a key here, so a value word can lead to another
// entry.
vocabulary_k.Add("kewi", "apple,seed,strawberry,fruit,grape,cantalope,kiwi,orange,green,stem,");
vocabulary_k.Add("key", "metal,typewriter,keyboard,paper,door,clasp,hole,spring,return,knob,");
vocabulary_k.Add("keyboard", "monitor,mouse,computer,screen,cpu,key,typewriter,button,tower,case,");
vocabulary_k.Add("keyhole", "door,tree,handle,window,house,hard,sky,table,hinge,lock,");
vocabulary_k.Add("keynes", "economist,trouble,life,short,bow,father,person,fun,man,beautiful,");
vocabulary_k.Add("keypad", "phone,telephone,cord,handset,dial,number,receiver,hand,plastic,button,");
vocabulary_k.Add("kfc", "waiter,restaurant,people,food,chair,eat,server,wine,woman,downtown,");
// The one-word value "ukraine," is repeated under kharkov, kiev and kyyiv. Each of the four keys
// holds its own copy of the same text.
vocabulary_k.Add("kharkiv", "ukraine,");
vocabulary_k.Add("kharkov", "ukraine,");
vocabulary_k.Add("khartoum", "sudan,");
vocabulary_k.Add("khazars", "group,tribe,beach,female,chair,man,table,human,people,ocean,");
vocabulary_k.Add("kickstand", "handlebar,tire,pedal,seat,wheel,bicycle,spoke,chain,gear,bike,");
vocabulary_k.Add("kid", "fun,learn,play,toy,ball,parent,shirt,people,father,soccer,");
vocabulary_k.Add("kidnap", "bad,");
vocabulary_k.Add("kidney", "body,ground,hair,girl,part,man,ear,mother,head,floor,");
vocabulary_k.Add("kiev", "ukraine,");
vocabulary_k.Add("kill", "woman,water,lake,ore,cold,blue,guilt,death,reflection,medium,");
vocabulary_k.Add("killeen", "texas,boot,leather,thread,horse,type,black,ride,woman,jump,");
vocabulary_k.Add("killer", "orgasm,damnation,study,walk,fun,war,weapon,game,result,addition,");
vocabulary_k.Add("killing", "death,funeral,flower,die,fun,bad,life,hug,cross,family,");
vocabulary_k.Add("kiln", "oven,appliance,carpet,kitchen,house,rug,table,plant,hot,stove,");
// The words in a list carry no markers of rank or weight. Only their position separates "prefix",
// which comes first here, from "compute", which comes last.
vocabulary_k.Add("kilo", "prefix,tool,speech,metal,keyboard,hard,wrench,device,necklace,compute,");
vocabulary_k.Add("kilogram", "measure,balance,scale,staff,weight,flat,sharp,measurement,weigh,colors,");
vocabulary_k.Add("kilohertz", "megahertz,");
vocabulary_k.Add("kilometers", "part,piece,game,dice,box,reflective,wood,handle,backgammon,lock,");
vocabulary_k.Add("kilt", "skirt,shirt,people,hair,man,clothes,girl,belt,necklace,dress,");
vocabulary_k.Add("kim", "swallow,type,food,cook,people,fun,sew,late,brat,poor,");
vocabulary_k.Add("kin", "relative,rope,brick,street,tree,wall,water,door,address,connection,");
vocabulary_k.Add("kindergarten", "grade,full,fun,learn,school,window,study,cloud,tree,downtown,");
vocabulary_k.Add("kindle", "fire,match,cook,air,bushfire,dangerous,friction,barbeque,flame,explosion,");
vocabulary_k.Add("kindness", "action,audience,ball,hand,stadium,virtue,universal,reciprocal,football,tree,");
vocabulary_k.Add("king", "person,hand,jack,man,mouth,ace,monarch,royal,royalty,ruler,");
vocabulary_k.Add("kingdom", "rule,game,player,cup,backgammon,basketball,die,man,conquor,offense,");
vocabulary_k.Add("kingfisher", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
vocabulary_k.Add("kings", "drink,male,leader,people,lie,baby,love,car,water,food,");
vocabulary_k.Add("kingston", "jamaica,");
vocabulary_k.Add("kirghizstan", "europe,map,africa,continent,earth,asia,globe,australia,country,america,");
vocabulary_k.Add("kiribati", "asia,continent,map,africa,earth,australia,europe,globe,america,country,");
vocabulary_k.Add("kirstin", "fun,swallow,type,form,activity,glass,plant,food,sew,late,");
vocabulary_k.Add("kiss", "woman,man,shirt,groom,bride,dress,tuxedo,nose,hair,hand,");
vocabulary_k.Add("kitchen", "house,floor,couch,furniture,rug,picture,sofa,table,plant,carpet,");
vocabulary_k.Add("kitchenette", "cook,eat,food,drink,work,easy,fun,people,water,important,");
vocabulary_k.Add("kite", "fly,bird,eye,sky,tree,play,string,tail,wings,beak,");
vocabulary_k.Add("kitten", "fur,cry,tree,baby,ear,cute,wall,cat,whisker,house,");
// The kitty list names both "kitten" and "cat". Kitten is a key in this method; cat is not a k
// key, so it has no entry in this method.
vocabulary_k.Add("kitty", "whisker,fur,eye,kitten,cat,term,fuf,sass,lens,face,");
vocabulary_k.Add("kiwi", "fruit,fly,animal,bird,foot,tail,eye,feather,sky,melon,");
vocabulary_k.Add("kiwifruit", "seed,fruit,orange,apple,strawberry,grape,melon,type,kiwi,banana,");
vocabulary_k.Add("kleenex", "brand,paper,keyboard,metal,key,typewriter,logo,spacebar,knob,identification,");
vocabulary_k.Add("knee", "tree,groom,sky,grass,woman,man,bride,tux,wedding,part,");
vocabulary_k.Add("kneel", "groom,wedding,bride,gown,tuxedo,woman,bouquet,man,veil,kiss,");
// "costly,precious," is another two-word value, with the same comma after each word as the longer
// lists.
vocabulary_k.Add("knickknacks", "costly,precious,");
// The key "knif" holds the single-word value "misspell,". It is a key of its own, separate from
// "knife" on the next line.
vocabulary_k.Add("knif", "misspell,");
vocabulary_k.Add("knife", "metal,tool,plastic,point,corkscrew,blade,red,circle,handle,hard,");
vocabulary_k.Add("knight", "person,people,man,title,alive,warrior,joust,slow,chess,hair,");
vocabulary_k.Add("knit", "glove,yarn,wool,pair,man,scarf,patience,breathe,glass,relax,");
// "knive" is a distinct key from "knife". Its value includes "pocketknive", which shows that a
// token can itself be a compound of other words.
vocabulary_k.Add("knive", "blade,handle,metal,iron,steel,pocketknive,fan,base,cord,black,");
vocabulary_k.Add("knob", "dial,number,clock,television,base,button,handle,paper,metal,arm,");
vocabulary_k.Add("knoll", "water,rock,mountain,lake,grass,reflection,green,air,hill,backpack,");
vocabulary_k.Add("knot", "ribbon,yellow,feel,symbol,metal,bow,hat,necklace,shadow,chain,");
vocabulary_k.Add("knowledge", "learn,study,book,understanding,listen,story,library,research,information,fiction,");
vocabulary_k.Add("knoxville", "tennessee,");
vocabulary_k.Add("knuckle", "finger,hand,thumb,joint,wrist,palm,arm,fingernail,pipe,cigarette,");
vocabulary_k.Add("koala", "animal,native,die,foot,bone,grow,fur,eat,sky,leave,");
// "u571" mixes letters and digits within a single token. Code that reads these lists receives it
// like any other word.
vocabulary_k.Add("koersk", "navy,submarine,war,u571,water,people,mast,mariner,tree,dangerous,");
// This list is identical to the one under kale, with the same ten words in the same order.
vocabulary_k.Add("kohlrabi", "vegetable,green,food,edible,organic,type,flower,grill,steak,high,");
vocabulary_k.Add("koi", "gill,water,fun,fish,plant,food,scale,swim,aquarium,foot,");
vocabulary_k.Add("kona", "coffee,saucer,cup,table,vase,tulip,flower,handle,plate,shadow,");
vocabulary_k.Add("koran", "book,knowledge,story,library,page,paper,shelf,staff,chapter,word,");
vocabulary_k.Add("korea", "country,continent,map,asia,stand,globe,die,ocean,base,world,");
vocabulary_k.Add("korma", "type,book,knowledge,form,letter,speak,story,library,page,term,");
vocabulary_k.Add("krakow", "poland,country,stand,map,globe,continent,die,europe,ocean,base,");
vocabulary_k.Add("krasnojarsk", "country,russia,stand,map,globe,continent,die,europe,axis,ocean,");
vocabulary_k.Add("kraut", "bun,onion,mustard,relish,sausage,bread,hotdog,wiener,pickle,cucumber,");
vocabulary_k.Add("krill", "shrimp,eat,food,type,animal,die,crustation,tasty,gross,high,");
vocabulary_k.Add("kru", "collection,knowledge,story,cup,library,book,prize,trophy,table,journal,");
// "ktichen" and "kitchen" are unrelated keys here, with different word lists. A lookup must use
// the exact key string.
vocabulary_k.Add("ktichen", "house,window,roof,structure,door,furniture,floor,chimney,room,street,");
vocabulary_k.Add("kyle", "fond,boy,dead,child,man,head,work,smile,human,mouth,");
vocabulary_k.Add("kyrgyzstan", "europe,map,africa,continent,earth,asia,globe,australia,country,america,");
// This is the last entry. It reuses the "ukraine," value seen under kharkiv, kharkov and kiev.
vocabulary_k.Add("kyyiv", "ukraine,");
	
		}
	}
}
