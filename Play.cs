#:property EnableDefaultCompileItems=true
// Plays Unity's part: builds the car, then a hit and a frame a tag.
using UnityEngine;

Transform car = [];
var damage = new DamageCar { transform = car, boom = new() };
car.AddRange([damage, new CarControl(), new CarSound(), new CarExternalInputRandom { transform = car }]);
Transform trigger = [new trigerCar()];
trigger.parent = car;
foreach (var tag in args) {
	damage.OnCollisionEnter(new() { gameObject = new() { tag = tag } });
	damage.Update();
	Console.WriteLine($"{tag} {damage.life} {car.Concat(trigger).Count(part => part.enabled)}");
}
