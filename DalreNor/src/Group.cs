/*
 * Holds a named group of players, whose list starts out empty.
 */
using System.Collections.Generic;
namespace DalreNor {
	public class Group {
		public string Name { get; set; }
		public List<Player> Players { get; set; }
		public Group(string name) {
			Name = name;
			Players = new List<Player>();
		}
	}
}
