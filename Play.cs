#:property EnableDefaultCompileItems=true
// Plays Unity's part: builds the car, then hits and a frame an argument.
using UnityEngine;

Transform car = [];
var damage = new DamageCar { transform = car, boom = new() };
car.AddRange([damage, new CarControl(), new CarSound(), new CarExternalInputRandom()]);
Transform trigger = [new trigerCar()];
trigger.parent = car;
foreach (var frame in args) {
	foreach (var hit in frame.Split('+')) damage.OnCollisionEnter(new() { gameObject = new() { tag = hit } });
	damage.Update();
	Console.WriteLine($"{frame} {damage.life} {car.Concat(trigger).Count(part => part.enabled)}");
}
