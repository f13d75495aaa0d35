/*
 * Fills vocabulary_o with lowercase keys that all begin with "o", each paired with one string of
 * associated words, where every word is followed by a comma, including the last. build_o makes one
 * Add call per key in alphabetical order, and nothing in it reads, removes or returns anything.
 * Lookups against vocabulary_o can find these keys only after build_o has run. The field must
 * already hold an object before the call, or the first Add throws a NullReferenceException.
 * Several keys share a word list character for character, so a reverse lookup from a list to a key
 * can match more than one key.
 */
namespace GalleMex
{
    using System.Windows.Forms;

    public partial class ConceptNet
    {
        /// <summary>
        /// Each key occurs once in this method, and the value order within a string is kept as
        /// written. Most values list ten words, a few list only one to three, and none here is
        /// empty. Adding a key that already appears below means checking how vocabulary_o treats a
        /// repeated key before inserting it.
        /// </summary>
        private void build_o()
        {
            // Every value ends with a comma. Splitting "publisher," on ',' gives two elements,
            // "publisher" and an empty string, so a reader that splits these strings must drop or
            // ignore the trailing empty piece.
            this.vocabulary_o.Add("o'reilly", "publisher,");
            // Keys are not letters only: this one holds a digit and "o'reilly" holds an
            // apostrophe. Its list shares seven words with "ozone" at the end of the method: gas,
            // form, sky, basket, people, cloth and space.
            this.vocabulary_o.Add("o3", "gas,form,ozone,sky,basket,people,cloth,space,balloon,letter,");
            this.vocabulary_o.Add("oak", "wood,tree,type,green,forest,branch,hard,leave,apple,plural,");
            this.vocabulary_o.Add("oakland", "water,city,road,street,skyscraper,cloud,dock,window,river,people,");
            this.vocabulary_o.Add("oar", "person,part,kayak,beach,canoe,water,woman,hotel,rock,rope,");
            this.vocabulary_o.Add("oarsman", "ocean,water,beach,sand,rock,sail,penguin,people,person,sky,");
            this.vocabulary_o.Add("oath", "vow,important,truth,commitment,groom,similar,bridge,validity,marriage,lie,");
            this.vocabulary_o.Add("oatmeal", "cereal,concrete,road,tree,street,grass,opaque,metal,people,landscape,");
            this.vocabulary_o.Add("oberlin", "ohio,state,waiter,restaurant,woman,people,country,plural,food,book,");
            // A short list like this yields two words after splitting, one fewer than the commas
            // suggest, so code that expects ten words per key cannot rely on the count.
            this.vocabulary_o.Add("obesity", "correctible,unhealthy,");
            this.vocabulary_o.Add("object", "matter,type,berkeley,flat,human,sharp,corner,wood,handle,things,");
            this.vocabulary_o.Add("objective", "line,hard,paper,shell,snail,swirl,number,eye,game,tree,");
            this.vocabulary_o.Add("objectivism", "theory,");
            this.vocabulary_o.Add("objectivity", "farce,");
            this.vocabulary_o.Add("obo", "instrument,wood,musician,hand,handle,saxophone,man,object,game,strap,");
            this.vocabulary_o.Add("oboe", "instrument,musician,play,man,saxophone,wood,woodwind,practice,strap,strings,");
            this.vocabulary_o.Add("observation", "people,rock,bench,couple,grass,man,woman,drink,star,baby,");
            this.vocabulary_o.Add("obsession", "recurrent,unwanted,");
            this.vocabulary_o.Add("obsidian", "dark,shadow,hole,curve,leave,light,tree,blue,grass,water,");
            this.vocabulary_o.Add("obstacle", "rider,sky,tree,horse,pole,shoe,field,jockey,jump,people,");
            // This key and "obstacle" above it are separate entries with different lists that
            // share only three words: horse, rider and jump. A lookup by one key will not return
            // the other's words.
            this.vocabulary_o.Add("obsticle", "horse,ride,jump,rider,saddle,leg,bite,dirt,audience,equestrian,");
            this.vocabulary_o.Add("obstruction", "jump,hair,horse,tree,run,human,ride,animal,people,leg,");
            this.vocabulary_o.Add("occupation", "shape,form,emptiness,yellow,moon,earth,bottle,color,hole,package,");
            this.vocabulary_o.Add("ocd", "disease,life,silk,husk,biochemical,chronic,malformation,common,fun,person,");
            this.vocabulary_o.Add("ocean", "water,cold,sail,sea,tree,hotel,resort,chair,pool,harbor,");
            this.vocabulary_o.Add("oceania", "africa,europe,asia,map,australia,continent,america,earth,globe,country,");
            // This value is identical to the one for "oxnard" near the end, so both keys lead to
            // the same ten words.
            this.vocabulary_o.Add("oceanside", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
            this.vocabulary_o.Add("ocelots", "dangerous,");
            this.vocabulary_o.Add("octagon", "shape,yellow,color,paper,metal,knot,letter,plastic,pattern,texture,");
            this.vocabulary_o.Add("october", "eight,ball,number,helmet,football,hand,month,game,black,jersey,");
            // "octopus", "opah" and "opakapaka" hold the same string, so each of the three yields
            // gill, water, fish and the rest in the same order.
            this.vocabulary_o.Add("octopus", "gill,water,fish,plant,food,fun,scale,swim,aquarium,foot,");
            this.vocabulary_o.Add("odesa", "ukraine,");
            this.vocabulary_o.Add("odessa", "texas,boot,leather,ukraine,thread,horse,type,black,ride,woman,");
            this.vocabulary_o.Add("offender", "drink,people,lie,baby,love,car,water,food,friend,light,");
            this.vocabulary_o.Add("offense", "game,basketball,defense,rule,ball,player,coach,audience,hand,sport,");
            this.vocabulary_o.Add("offering", "presentation,");
            this.vocabulary_o.Add("office", "building,chair,man,person,road,colors,desk,hand,music,bush,");
            this.vocabulary_o.Add("officer", "member,person,rock,shout,weep,policeman,rope,animal,sand,saxophone,");
            this.vocabulary_o.Add("offspring", "procreate,sex,product,child,paint,play,fun,enjoyment,pollution,kiss,");
            // "ogden" and "orem" share this exact value, including the token "uas". Tokens are
            // matched as exact strings, so "uas" and "usa" (in "olathe") count as different words.
            this.vocabulary_o.Add("ogden", "utah,state,uas,waiter,restaurant,woman,people,country,plural,food,");
            this.vocabulary_o.Add("ogre", "ugly,foot,leg,poisonous,animal,head,leaf,serpent,jungle,snake,");
            // "ohio" and "oklahoma" carry identical lists. After the state name, the Utah,
            // Nebraska, Wisconsin and Kentucky entries repeat much of the same run: waiter,
            // restaurant, woman, people, country, plural, food.
            this.vocabulary_o.Add("ohio", "state,waiter,restaurant,woman,country,people,plural,food,point,type,");
            this.vocabulary_o.Add("oil", "underground,liquid,water,ocean,slippery,important,cold,refine,opaque,habit,");
            this.vocabulary_o.Add("oilcan", "container,glass,box,handle,man,light,tube,wheel,plastic,reflection,");
            this.vocabulary_o.Add("oilcloth", "water,drink,closth,sea,cold,fun,air,boil,liquid,evaporate,");
            this.vocabulary_o.Add("oit", "underground,");
            this.vocabulary_o.Add("okinawa", "chain,tire,wheel,pedal,man,seat,spoke,hand,gear,bicycle,");
            this.vocabulary_o.Add("okinawans", "meditate,relax,tan,sleep,listen,lounge,pool,comfort,relaxation,water,");
            this.vocabulary_o.Add("oklahoma", "state,waiter,restaurant,woman,country,people,plural,food,point,type,");
            this.vocabulary_o.Add("okra", "plant,green,leave,water,die,food,garden,alive,flower,edible,");
            this.vocabulary_o.Add("oktoberfest", "holiday,water,ship,cruiser,time,cloud,sea,wood,people,man,");
            this.vocabulary_o.Add("olathe", "kansas,country,unite,state,usa,waiter,restaurant,woman,people,plural,");
            this.vocabulary_o.Add("old", "book,paper,page,word,man,portrait,velum,spine,knowledge,story,");
            this.vocabulary_o.Add("oldies", "type,subclass,book,knowledge,form,letter,speak,story,library,page,");
            this.vocabulary_o.Add("oldsmobile", "radio,dial,time,car,tuner,form,display,leds,word,button,");
            this.vocabulary_o.Add("olf", "fun,water,paddle,fast,cool,activity,game,childish,rose,flower,");
            this.vocabulary_o.Add("olive", "seed,food,eat,delicious,green,part,hole,drink,healthy,skin,");
            this.vocabulary_o.Add("olympia", "capital,light,dome,column,window,tree,seat,door,wheel,house,");
            this.vocabulary_o.Add("olympic", "beautiful,scenic,spectacular,");
            // "omaha", "oshkosh" and "owensboro" differ only in their first word; the remaining
            // nine words match position by position.
            this.vocabulary_o.Add("omaha", "nebraska,state,waiter,restaurant,woman,people,country,plural,food,book,");
            this.vocabulary_o.Add("oman", "country,continent,map,asia,stand,globe,die,ocean,base,world,");
            this.vocabulary_o.Add("omelets", "easy,");
            this.vocabulary_o.Add("omlet", "egg,feather,twig,bird,break,edible,straw,eat,fluff,blue,");
            this.vocabulary_o.Add("omsk", "country,russia,stand,map,globe,continent,die,europe,axis,ocean,");
            this.vocabulary_o.Add("onawa", "town,sky,tree,house,mountain,sunset,window,river,roof,tornado,");
            this.vocabulary_o.Add("oncology", "study,learn,sleep,read,man,group,essential,part,important,activity,");
            this.vocabulary_o.Add("onion", "steak,grill,vegetable,food,mustard,fire,type,relish,coal,sausage,");
            this.vocabulary_o.Add("online", "essential,");
            // Value words can themselves be keys: "onion" here is a key higher up, so a reader
            // that follows words into keys can step from this entry to another in the same
            // collection.
            this.vocabulary_o.Add("onoins", "grill,steak,meat,food,healthy,vegetable,onion,edible,charcoal,asparagus,");
            this.vocabulary_o.Add("onramp", "freeway,road,car,traffic,highway,automobile,drive,street,tire,interstate,");
            // Compare "ottawa", whose list starts with "ontario", this key, followed by many of
            // the same words reordered. Because the order of words differs, a comparison by
            // position would see the two lists as unlike even though they share most members.
            this.vocabulary_o.Add("ontario", "country,capital,providence,province,california,canada,map,world,continent,tree,");
            this.vocabulary_o.Add("oolong", "tea,vase,cup,saucer,glass,water,plate,woman,flower,shadow,");
            this.vocabulary_o.Add("opah", "gill,water,fish,plant,food,fun,scale,swim,aquarium,foot,");
            this.vocabulary_o.Add("opakapaka", "gill,water,fish,plant,food,fun,scale,swim,aquarium,foot,");
            this.vocabulary_o.Add("opal", "jewelry,hand,gem,ruby,metal,stone,gold,expensive,chain,silver,");
            this.vocabulary_o.Add("open", "model,wood,antonym,paint,duck,decoy,light,plastic,eye,mallard,");
            this.vocabulary_o.Add("opener", "tool,metal,hard,wrench,device,keyboard,compute,whisk,spoon,important,");
            this.vocabulary_o.Add("opening", "people,rock,water,drink,linen,backpack,cave,light,space,lie,");
            this.vocabulary_o.Add("openmind", "internet,kind,collection,group,knowledge,table,network,world,communicate,speak,");
            this.vocabulary_o.Add("opera", "form,performance,play,fun,ticket,show,shirt,singer,plot,game,");
            this.vocabulary_o.Add("operator", "tree,wall,grass,forklift,number,dial,alphabet,water,tractor,sod,");
            this.vocabulary_o.Add("opp", "hand,finger,cigarette,smoke,tobacco,arm,point,fingernail,forearm,filter,");
            this.vocabulary_o.Add("opponent", "drink,basketball,court,people,player,lie,baby,love,car,water,");
            // The words knock, jump, horse and rider here reappear in the lists for "overcrowding"
            // and "overpopulation", which also name "opportunity" itself as a word.
            this.vocabulary_o.Add("opportunity", "knock,jump,horse,rider,saddle,tree,grass,failure,person,sky,");
            this.vocabulary_o.Add("optic", "branch,tree,feather,study,leave,beak,learn,snow,bird,science,");
            this.vocabulary_o.Add("optical", "eye,arrow,lens,cornea,diagram,eyelash,nerve,pupil,iris,eyebrow,");
            this.vocabulary_o.Add("optimist", "pessimist,");
            this.vocabulary_o.Add("optomotry", "eye,sight,lash,iris,lens,rose,man,head,microphone,retina,");
            // "oragami", "orgami" and "origami" are three distinct keys with one identical value,
            // so each spelling finds the same ten words.
            this.vocabulary_o.Add("oragami", "art,australia,part,text,knowledge,africa,literacy,literature,book,hand,");
            // This list contains "orange", which is a key on the next line. Following that word
            // leads to a different list: they share only seed, fruit, banana and strawberry.
            this.vocabulary_o.Add("oragne", "fruit,seed,apple,kiwi,strawberry,grape,melon,banana,orange,green,");
            this.vocabulary_o.Add("orange", "seed,yellow,fruit,skin,glass,edible,peel,number,banana,strawberry,");
            this.vocabulary_o.Add("orangutans", "large,");
            this.vocabulary_o.Add("orb", "basketball,game,ball,bounce,sport,play,fun,round,player,man,");
            this.vocabulary_o.Add("orbit", "tree,cloud,path,sky,meteorite,water,planet,athmosphere,mountain,road,");
            // satelite, satellite and sattelite appear as three separate words in one value. An
            // exact match on any one of them finds this entry, and the value yields all three as
            // distinct items after splitting.
            this.vocabulary_o.Add("orbiter", "moon,earth,planet,space,vaccuum,satelite,satellite,sattelite,reflection,word,");
            this.vocabulary_o.Add("orca", "carnivorous,animal,die,foot,bone,eat,fur,grow,sky,leave,");
            this.vocabulary_o.Add("orchard", "ribbon,fruit,mountain,snow,rock,seed,bow,pear,apple,basket,");
            this.vocabulary_o.Add("orchestra", "collection,group,bunch,table,green,leave,flower,plant,job,knowledge,");
            this.vocabulary_o.Add("orchid", "plant,flower,green,edible,type,hard,purple,yellow,bloom,garden,");
            this.vocabulary_o.Add("order", "clean,cleanliness,time,commitment,tooth,organization,serenity,newborn,symetry,black,");
            this.vocabulary_o.Add("ore", "water,woman,canoe,swimsuit,beach,paddle,kill,lake,kayak,sky,");
            this.vocabulary_o.Add("oregano", "plant,flower,green,herb,water,perennial,part,pollen,nose,stamen,");
            // The first word contains dots, so a tokenizer for these strings must split only on
            // commas, not on punctuation in general.
            this.vocabulary_o.Add("oregon", "u.s.,northwest,state,waiter,restaurant,woman,country,people,plural,food,");
            this.vocabulary_o.Add("orem", "utah,state,uas,waiter,restaurant,woman,people,country,plural,food,");
            this.vocabulary_o.Add("oreo", "cookie,sugar,fortune,paper,shell,fun,sweet,hot,type,dough,");
            this.vocabulary_o.Add("orgami", "art,australia,part,text,knowledge,africa,literacy,literature,book,hand,");
            this.vocabulary_o.Add("organ", "body,part,ground,play,game,man,musician,mother,strings,toy,");
            this.vocabulary_o.Add("organelle", "cell,part,molecule,alive,microscopic,building,tissue,baby,father,person,");
            // The list here is taken as written, with die, dice, backgammon and two among its
            // words. Nothing in this method checks that a word relates to its key, so entries give
            // no stronger guarantee than their literal text.
            this.vocabulary_o.Add("organism", "die,dice,cup,funeral,rot,spot,seven,backgammon,two,player,");
            this.vocabulary_o.Add("organization", "member,group,committee,company,man,beach,female,girl,human,chair,");
            this.vocabulary_o.Add("organizer", "electronic,");
            this.vocabulary_o.Add("orgasm", "study,walk,boredom,fun,learn,wait,climax,smoke,play,patience,");
            this.vocabulary_o.Add("oriental", "girl,fun,play,child,family,father,human,short,learn,toy,");
            this.vocabulary_o.Add("origami", "art,australia,part,text,knowledge,africa,literacy,literature,book,hand,");
            this.vocabulary_o.Add("oringina", "advertisement,slot,button,leather,spectator,hand,people,ear,display,shirt,");
            // "oriole", "osprey" and "oxpecker" share this list exactly, with no word that tells
            // the three keys apart.
            this.vocabulary_o.Add("oriole", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
            this.vocabulary_o.Add("orioles", "sport,game,ball,basketball,man,play,fun,player,uniform,rule,");
            this.vocabulary_o.Add("orion", "constellation,galaxy,group,people,man,stellar,star,space,human,sky,");
            this.vocabulary_o.Add("orkney", "group,beach,female,chair,man,table,human,girl,people,ocean,");
            this.vocabulary_o.Add("orlando", "water,city,road,street,cloud,dock,window,river,people,sky,");
            this.vocabulary_o.Add("ornament", "frame,gold,mirror,white,metal,tire,chain,wheel,picture,wood,");
            // "opening", a word in this list, is also a key higher up, another case where
            // following words into keys stays inside this collection.
            this.vocabulary_o.Add("ornamentation", "lacquer,bevels,moon,earth,linen,opening,planet,space,world,darkness,");
            this.vocabulary_o.Add("ornate", "frame,gold,picture,hang,metal,seat,mirror,tire,chain,pedal,");
            this.vocabulary_o.Add("orphan", "worth,");
            this.vocabulary_o.Add("orpheus", "lyrist,");
            this.vocabulary_o.Add("orson", "father,man,happy,family,baby,hair,person,girl,proud,grandfather,");
            this.vocabulary_o.Add("orville", "hunter,forest,tree,camper,person,rock,rope,backpack,bridge,paddle,");
            this.vocabulary_o.Add("osaka", "japan,continent,country,map,island,earth,group,land,ocean,tree,");
            // The lists for "oscar", "ottoman" and "owner" share eight words in a row, from person
            // to die. "ottoman" and "owner" differ only in their first word.
            this.vocabulary_o.Add("oscar", "true,flat,person,rock,rope,paddle,cliff,tree,death,die,");
            this.vocabulary_o.Add("oshkosh", "wisconsin,state,waiter,restaurant,woman,people,country,plural,food,book,");
            this.vocabulary_o.Add("osi", "abbreviation,");
            this.vocabulary_o.Add("oslo", "capital,window,water,tree,people,sky,light,dome,road,car,");
            this.vocabulary_o.Add("osprey", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
            this.vocabulary_o.Add("ostentation", "affliction,");
            this.vocabulary_o.Add("osteoporosis", "geezer,geriatics,wall,light,shoe,waiter,clothe,sneaker,food,exercise,");
            this.vocabulary_o.Add("osteospermum", "plant,green,leave,water,die,garden,alive,flower,chlorophyll,root,");
            this.vocabulary_o.Add("ostrich", "fly,animal,bird,foot,tail,eye,feather,sky,tree,africa,");
            // Begins with a word that is a key in this collection ("ontario") and then repeats
            // most of that key's list in a different order.
            this.vocabulary_o.Add("ottawa", "ontario,country,capital,map,providence,province,california,canada,continent,world,");
            this.vocabulary_o.Add("otter", "swim,mammal,fur,drown,water,float,die,fin,fun,gill,");
            this.vocabulary_o.Add("ottoman", "peice,person,rock,rope,paddle,cliff,tree,death,die,word,");
            this.vocabulary_o.Add("outdoor", "tree,people,toy,grass,fun,mother,father,helmet,bicycle,man,");
            this.vocabulary_o.Add("outerspace", "moon,planet,jupiter,space,earth,vaccuum,star,big,satelite,satellite,");
            this.vocabulary_o.Add("outfield", "baseball,bat,cap,uniform,glove,catcher,batter,man,ball,mitt,");
            this.vocabulary_o.Add("outfit", "woman,leg,arm,toy,baby,hand,hair,child,cry,girl,");
            this.vocabulary_o.Add("oval", "handle,cylinder,tooth,key,metal,hole,keyboard,break,door,eat,");
            this.vocabulary_o.Add("ovary", "part,piece,game,dice,box,reflective,wood,handle,backgammon,lock,");
            this.vocabulary_o.Add("ovation", "rhythm,");
            this.vocabulary_o.Add("oven", "appliance,kitchen,carpet,hot,house,stove,device,rug,table,plant,");
            this.vocabulary_o.Add("overboard", "term,unit,");
            this.vocabulary_o.Add("overcast", "type,weather,book,knowledge,form,important,cool,sky,letter,speak,");
            this.vocabulary_o.Add("overcoat", "cold,water,penguin,snow,ice,ocean,beak,iceberg,beach,mountain,");
            // "overcrowding" and "overpopulation" are given the same string, so both keys return
            // problem, opportunity, difficult and the rest identically.
            this.vocabulary_o.Add("overcrowding", "problem,opportunity,difficult,easy,wrong,serious,jump,knock,horse,rider,");
            this.vocabulary_o.Add("overdose", "dose,");
            this.vocabulary_o.Add("overflow", "full,jaw,screw,handle,spill,metal,wrench,word,wood,adjustable,");
            this.vocabulary_o.Add("overpass", "road,highway,car,lane,vegetation,tree,freeway,interchange,traffic,train,");
            this.vocabulary_o.Add("overpopulation", "problem,opportunity,difficult,easy,wrong,serious,jump,knock,horse,rider,");
            this.vocabulary_o.Add("ovine", "pink,ribbon,eye,shiny,color,decoration,yellow,slot,snout,bow,");
            this.vocabulary_o.Add("ovrealls", "hair,child,eye,girl,puppy,face,head,dog,nose,shirt,");
            this.vocabulary_o.Add("owensboro", "kentucky,state,waiter,restaurant,woman,people,country,plural,food,book,");
            this.vocabulary_o.Add("owl", "fly,eye,feather,bird,head,wings,beak,animal,tail,predator,");
            this.vocabulary_o.Add("owner", "belief,person,rock,rope,paddle,cliff,tree,death,die,word,");
            this.vocabulary_o.Add("ox", "giraffe,lion,elephant,animal,tree,grass,green,africa,sun,forest,");
            this.vocabulary_o.Add("oxer", "horse,jump,rider,bridle,saddle,ride,bite,rein,boot,person,");
            this.vocabulary_o.Add("oxford", "england,booklet,monarch,crown,queen,monarchy,person,glove,throne,country,");
            // Its value matches "oceanside" exactly, so both keys lead to the same ten words.
            this.vocabulary_o.Add("oxnard", "california,unite,state,renouned,famous,west,waiter,restaurant,woman,people,");
            this.vocabulary_o.Add("oxpecker", "bird,fly,beak,wings,eye,feather,sky,egg,branch,sing,");
            this.vocabulary_o.Add("oxygen", "air,fertilizer,sunlight,water,soil,blue,freeze,fuel,essential,necessity,");
            this.vocabulary_o.Add("oxymoron", "combination,");
            this.vocabulary_o.Add("oxytocin", "peptide,");
            // The last Add calls include short lists of one or two words. Like every entry here,
            // this value ends with a comma, so splitting it gives two words and a trailing empty
            // string.
            this.vocabulary_o.Add("oyster", "underwater,nice,");
            // As the final call, this completes the "o" entries. Its list overlaps "o3" in seven
            // words but adds molecule, harmful and compound, which "o3" lacks.
            this.vocabulary_o.Add("ozone", "gas,form,sky,basket,cloth,people,space,molecule,harmful,compound,");
        }
    }
}
